// Stand-in for the Unity engine (see the README): objects, components and the transform
// hierarchy. Engine.cs runs their messages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public virtual string name { get; set; }

		internal bool destroyed;

		/// <summary>As in Unity, a destroyed object counts as false.</summary>
		public static implicit operator bool(Object o) => o != null && !o.destroyed;

		/// <summary>Copies a GameObject with its children and components; references inside the copy point at the copy.</summary>
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			var map = new Dictionary<Object, Object>();
			// The original is cast to GameObject, so passing a component throws
			// InvalidCastException in this stub. Unity instead copies that component's GameObject
			// and returns the copied component.
			GameObject copy = ((GameObject)original).Copy(map);
			foreach (Object o in map.Values)
				if (o is MonoBehaviour || (o is Component && !(o is Transform)))
					for (Type t = o.GetType(); t != typeof(Component); t = t.BaseType)
						foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
							if (f.GetValue(o) is Object v && map.TryGetValue(v, out Object mapped))
								f.SetValue(o, mapped);
			copy.name = original.name + "(Clone)";
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			if (!Engine.building && copy.activeInHierarchy)
				Engine.Awaken(copy);
			return copy;
		}

		/// <summary>Takes effect at the end of the frame.</summary>
		public static void Destroy(Object o) => Engine.Destroy(o);

		internal Object Clone() => (Object)MemberwiseClone();

		public override string ToString() => name;
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform => gameObject.transform;

		public string tag { get => gameObject.tag; set => gameObject.tag = value; }

		public override string name { get => gameObject.name; set => gameObject.name = value; }

		public Component GetComponent(Type type) => gameObject.GetComponent(type);
	}

	public class Behaviour : Component
	{
		/// <summary>
		/// In this stub, setting enabled only stores the flag. In Unity it also runs OnEnable or
		/// OnDisable on scripts.
		/// </summary>
		public bool enabled { get; set; } = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool awoken, started;

		/// <summary>Runs the routine to its first yield now; Engine resumes it after Update.</summary>
		public void StartCoroutine(IEnumerator routine) => Engine.StartCoroutine(this, routine);
	}

	public sealed class GameObject : Object
	{
		public string tag = "Untagged";

		public Transform transform { get; }

		internal List<Component> components = new List<Component>();

		/// <summary>False for a prefab: it is not in the scene.</summary>
		internal bool inScene = true;

		public bool activeSelf { get; private set; } = true;

		public bool activeInHierarchy => activeSelf && !destroyed &&
			(transform.parent == null ? inScene : transform.parent.gameObject.activeInHierarchy);

		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform { gameObject = this };
			Engine.roots.Add(this);
		}

		public Component AddComponent(Type type)
		{
			var c = (Component)Activator.CreateInstance(type);
			c.gameObject = this;
			components.Add(c);
			if (!Engine.building && c is MonoBehaviour m && activeInHierarchy)
				Engine.Awaken(m);
			return c;
		}

		public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

		public Component GetComponent(Type type) => type == typeof(Transform) ? transform : components.Find(type.IsInstanceOfType);

		public T GetComponent<T>() where T : class => GetComponent(typeof(T)) as T;

		public IEnumerable<Component> GetComponents() => components;

		public Renderer renderer => GetComponent<Renderer>();

		public void SetActive(bool value)
		{
			if (value == activeSelf)
				return;
			activeSelf = value;
			if (Engine.building)
				return;
			Engine.Print((value ? "shown " : "hidden ") + name);
			if (activeInHierarchy)
				Engine.Awaken(this);
		}

		/// <summary>The first active object of that name in the scene.</summary>
		public static GameObject Find(string name) => Engine.Find(name, false);

		/// <summary>Calls the named method on each script of this object.</summary>
		public void SendMessage(string methodName)
		{
			foreach (Component c in components.ToArray())
				if (c is MonoBehaviour m)
					Engine.Call(m, methodName);
		}

		internal GameObject Copy(Dictionary<Object, Object> map)
		{
			var copy = new GameObject(name) { tag = tag, activeSelf = activeSelf };
			copy.transform.localPosition = transform.localPosition;
			copy.transform.localRotation = transform.localRotation;
			copy.transform.localScale = transform.localScale;
			map[this] = copy;
			map[transform] = copy.transform;
			foreach (Component c in components)
			{
				var k = (Component)c.Clone();
				k.gameObject = copy;
				if (k is MonoBehaviour m)
					m.awoken = m.started = false;
				copy.components.Add(k);
				map[c] = k;
			}
			foreach (Transform child in transform.children)
				child.gameObject.Copy(map).transform.parent = copy.transform;
			return copy;
		}
	}

	public class Transform : Component
	{
		Transform parentTransform;

		internal List<Transform> children = new List<Transform>();

		public Vector3 localPosition;
		public Quaternion localRotation = Quaternion.identity;
		public Vector3 localScale = Vector3.one;

		/// <summary>Setting it keeps the local position, rotation and scale.</summary>
		public Transform parent
		{
			get => parentTransform;
			// Unity keeps the world position when parent is assigned. In this stub a null value
			// throws, whereas Unity accepts null and makes the object a root.
			set
			{
				if (parentTransform == null)
					Engine.roots.Remove(gameObject);
				else
					parentTransform.children.Remove(this);
				parentTransform = value;
				value.children.Add(this);
			}
		}

		public IEnumerable<Transform> GetChildren() => children;

		public Vector3 position
		{
			get => parent == null ? localPosition : parent.TransformPoint(localPosition);
			set => localPosition = parent == null ? value : parent.InverseTransformPoint(value);
		}

		public Quaternion rotation
		{
			get => parent == null ? localRotation : parent.rotation * localRotation;
			set => localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value;
		}

		public Vector3 up => rotation * Vector3.up;

		public Vector3 TransformPoint(Vector3 p) => position + rotation * Vector3.Scale(localScale, p);

		public Vector3 InverseTransformPoint(Vector3 p)
		{
			Vector3 d = Quaternion.Inverse(rotation) * (p - position);
			return new Vector3(d.x / localScale.x, d.y / localScale.y, d.z / localScale.z);
		}
	}
}
