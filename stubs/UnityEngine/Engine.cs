// Stand-in for the Unity engine (see the README): the engine's own part, driven by the host (the
// example). It builds and loads scenes, runs frames (Start, Update, coroutines, OnGUI, then
// destroys and the scene load), hands on collisions, and prints one line for what a player would
// see happen. No physics and no drawing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public static class Engine
	{
		/// <summary>The seconds that one frame lasts.</summary>
		public static float frameTime = 0.02f;

		/// <summary>Where the printed lines go.</summary>
		public static Action<string> output = Console.WriteLine;

		public static bool quit { get; internal set; }

		internal static List<GameObject> roots = new List<GameObject>();
		internal static bool building;

		static List<Object> destroyQueue = new List<Object>();
		static int loadQueued = -1;
		static int frameCount;
		static List<Routine> routines = new List<Routine>();
		static List<Action> pending = new List<Action>();
		static Dictionary<(Type, string, int), MethodInfo> methods = new Dictionary<(Type, string, int), MethodInfo>();

		class Routine
		{
			public MonoBehaviour owner;
			public IEnumerator body;
			public int frame;
			public float time;
		}

		public static void Print(string line) => output?.Invoke(line);

		/// <summary>Starts afresh at a scene; statics and PlayerPrefs stay as they are.</summary>
		public static void Start(int scene)
		{
			quit = false;
			frameCount = 0;
			pending.Clear();
			Time.time = 0;
			Input.Reset();
			GUI.BeginFrame();
			GUI.EndFrame();
			Load(scene);
		}

		static void Load(int index)
		{
			foreach (GameObject g in roots)
				MarkDestroyed(g);
			roots.Clear();
			routines.Clear();
			destroyQueue.Clear();
			loadQueued = -1;
			building = true;
			try { SceneManager.Build(index); }
			finally { building = false; }
			Application.loadedLevel = index;
			Print("loaded scene " + index + " " + SceneManager.NameOf(index));
			foreach (GameObject g in roots.ToArray())
				Awaken(g);
		}

		internal static void QueueLoad(int index) => loadQueued = index;

		/// <summary>For the host: runs in the next frame after Start, where uGUI events and collisions come.</summary>
		public static void NextFrame(Action action) => pending.Add(action);

		public static void Frames(int count)
		{
			for (int i = 0; i < count && !quit; i++)
				Frame();
		}

		public static void Frame()
		{
			frameCount++;
			Time.deltaTime = frameTime;
			Time.time += frameTime;
			Input.BeginFrame();
			var scripts = new List<MonoBehaviour>();
			foreach (GameObject g in roots.ToArray())
				Collect(g, scripts);
			foreach (MonoBehaviour b in scripts)
				if (Live(b) && !b.started)
				{
					b.started = true;
					Call(b, "Start");
				}
			foreach (Action a in pending.ToArray())
				a();
			pending.Clear();
			foreach (MonoBehaviour b in scripts)
				if (Live(b) && b.started)
					Call(b, "Update");
			foreach (Routine r in routines.ToArray())
				if (!Live(r.owner))
					routines.Remove(r);
				else if (frameCount >= r.frame && Time.time >= r.time)
				{
					routines.Remove(r);
					if (Step(r))
						routines.Add(r);
				}
			GUI.BeginFrame();
			foreach (MonoBehaviour b in scripts)
				if (Live(b) && b.started)
					Call(b, "OnGUI");
			GUI.EndFrame();
			foreach (Object o in destroyQueue.ToArray())
				Remove(o);
			destroyQueue.Clear();
			if (loadQueued >= 0)
				Load(loadQueued);
			Input.EndFrame();
		}

		static void Collect(GameObject g, List<MonoBehaviour> scripts)
		{
			if (!g.activeSelf)
				return;
			foreach (Component c in g.components)
				if (c is MonoBehaviour m)
					scripts.Add(m);
			foreach (Transform child in g.transform.children)
				Collect(child.gameObject, scripts);
		}

		static bool Live(MonoBehaviour b) => !b.destroyed && b.enabled && b.gameObject.activeInHierarchy;

		/// <summary>Awake (once) and OnEnable for the scripts of an active object and its active children.</summary>
		internal static void Awaken(GameObject g)
		{
			if (!g.activeSelf)
				return;
			foreach (Component c in g.components.ToArray())
				if (c is MonoBehaviour m)
					Awaken(m);
			foreach (Transform child in g.transform.children.ToArray())
				Awaken(child.gameObject);
		}

		internal static void Awaken(MonoBehaviour m)
		{
			if (!m.awoken)
			{
				m.awoken = true;
				Call(m, "Awake");
			}
			if (m.enabled)
				Call(m, "OnEnable");
		}

		internal static void StartCoroutine(MonoBehaviour owner, IEnumerator body)
		{
			var r = new Routine { owner = owner, body = body };
			if (Step(r))
				routines.Add(r);
		}

		static bool Step(Routine r)
		{
			try
			{
				if (!r.body.MoveNext())
					return false;
			}
			catch (Exception e)
			{
				Report(r.owner, "coroutine", e);
				return false;
			}
			r.frame = frameCount + 1;
			r.time = r.body.Current is WaitForSeconds w ? Time.time + w.seconds : 0;
			return true;
		}

		/// <summary>Calls a script's method by name, public or not, as Unity sends its messages.</summary>
		internal static void Call(MonoBehaviour b, string method, params object[] args)
		{
			var key = (b.GetType(), method, args.Length);
			if (!methods.TryGetValue(key, out MethodInfo m))
			{
				for (Type t = b.GetType(); m == null && t != typeof(MonoBehaviour); t = t.BaseType)
					m = Array.Find(t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
						x => x.Name == method && x.GetParameters().Length == args.Length);
				methods[key] = m;
			}
			try { m?.Invoke(b, args); }
			catch (TargetInvocationException e) { Report(b, method, e.InnerException); }
		}

		/// <summary>As in Unity, a script's exception is logged and the frame goes on.</summary>
		static void Report(MonoBehaviour b, string method, Exception e) =>
			Print("error in " + b.GetType().Name + "." + method + ": " + e.GetType().Name + ": " + e.Message);

		internal static void Destroy(Object o) => destroyQueue.Add(o);

		static void Remove(Object o)
		{
			if (o is GameObject g)
			{
				if (g.destroyed)
					return;
				if (g.transform.parent == null)
					roots.Remove(g);
				else
					g.transform.parent.children.Remove(g.transform);
				MarkDestroyed(g);
				Print("destroyed " + g.name);
			}
			else if (o is Component c)
			{
				c.gameObject.components.Remove(c);
				c.destroyed = true;
			}
		}

		static void MarkDestroyed(GameObject g)
		{
			g.destroyed = true;
			foreach (Component c in g.components)
				c.destroyed = true;
			foreach (Transform child in g.transform.children)
				MarkDestroyed(child.gameObject);
		}

		/// <summary>The host's collision: OnCollisionEnter on the scripts of both objects.</summary>
		public static void Collide(GameObject a, GameObject b)
		{
			foreach (Component c in a.components.ToArray())
				if (c is MonoBehaviour m && a.activeInHierarchy)
					Call(m, "OnCollisionEnter", new Collision { gameObject = b });
			foreach (Component c in b.components.ToArray())
				if (c is MonoBehaviour m && b.activeInHierarchy)
					Call(m, "OnCollisionEnter", new Collision { gameObject = a });
		}

		/// <summary>Takes a prefab out of the scene: it is only copied.</summary>
		public static GameObject Prefab(GameObject g)
		{
			roots.Remove(g);
			g.inScene = false;
			return g;
		}

		/// <summary>The first object of that name in the scene, active or not.</summary>
		public static GameObject FindAny(string name) => Find(name, true);

		internal static GameObject Find(string name, bool inactiveToo)
		{
			foreach (GameObject g in roots)
			{
				GameObject f = Find(g, name, inactiveToo);
				if (f != null)
					return f;
			}
			return null;
		}

		static GameObject Find(GameObject g, string name, bool inactiveToo)
		{
			if (!inactiveToo && !g.activeSelf)
				return null;
			if (g.name == name)
				return g;
			foreach (Transform child in g.transform.children)
			{
				GameObject f = Find(child.gameObject, name, inactiveToo);
				if (f != null)
					return f;
			}
			return null;
		}
	}

	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}
}

namespace UnityEngine.SceneManagement
{
	/// <summary>The scenes by index and name; each is built in code when it is loaded.</summary>
	public static class SceneManager
	{
		static SortedDictionary<int, (string name, Action build)> scenes = new SortedDictionary<int, (string, Action)>();

		public static void Register(int index, string name, Action build) => scenes[index] = (name, build);

		public static int IndexOf(string name)
		{
			foreach (var s in scenes)
				if (s.Value.name == name)
					return s.Key;
			throw new ArgumentException("no scene named " + name);
		}

		public static string NameOf(int index) => scenes[index].name;

		internal static void Build(int index) => scenes[index].build();
	}
}
