// Stand-in for the Unity engine (see the README): Application, PlayerPrefs (kept in memory),
// Time, Screen and Input. The host sets the screen, the frame time and the input of the next frame.
using System;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
	public static class Application
	{
		public static int loadedLevel { get; internal set; }

		/// <summary>Takes effect at the end of the frame.</summary>
		public static void LoadLevel(int index) => Engine.QueueLoad(index);

		public static void LoadLevel(string name) => Engine.QueueLoad(SceneManager.IndexOf(name));

		public static void Quit()
		{
			Engine.quit = true;
			Engine.Print("quit");
		}

		public static void OpenURL(string url) => Engine.Print("opened " + url);
	}

	public static class PlayerPrefs
	{
		static SortedDictionary<string, int> values = new SortedDictionary<string, int>();

		public static int GetInt(string key, int defaultValue = 0) => values.TryGetValue(key, out int v) ? v : defaultValue;

		public static void SetInt(string key, int value)
		{
			if (values.TryGetValue(key, out int v) && v == value)
				return;
			values[key] = value;
			Engine.Print("saved " + key + " = " + value);
		}

		public static void DeleteAll() => values.Clear();

		/// <summary>For the host: every saved key and value.</summary>
		public static IEnumerable<KeyValuePair<string, int>> All => values;
	}

	public static class Time
	{
		public static float deltaTime;
		public static float time;
	}

	public static class Screen
	{
		public static int width = 1280;
		public static int height = 720;
	}

	public enum KeyCode { None, Escape }

	public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

	public struct Touch
	{
		public int fingerId;
		/// <summary>In screen pixels, y up.</summary>
		public Vector2 position;
		public TouchPhase phase;
	}

	public static class Input
	{
		static List<Touch> fingers = new List<Touch>();
		static HashSet<KeyCode> pressed = new HashSet<KeyCode>();
		static HashSet<KeyCode> down = new HashSet<KeyCode>();
		static Vector2? pendingClick;

		/// <summary>The host's click for this frame's GUI, y down; the first button that holds it takes it.</summary>
		internal static Vector2? click;

		public static Touch[] touches { get; private set; } = new Touch[0];

		public static bool GetKeyDown(KeyCode key) => down.Contains(key);

		/// <summary>For the host: a finger for the next frame. It stays down, Stationary, until Ended or Canceled.</summary>
		public static void SetTouch(int fingerId, TouchPhase phase, Vector2 position)
		{
			fingers.RemoveAll(t => t.fingerId == fingerId);
			fingers.Add(new Touch { fingerId = fingerId, phase = phase, position = position });
		}

		/// <summary>For the host: a key pressed in the next frame.</summary>
		public static void PressKey(KeyCode key) => pressed.Add(key);

		/// <summary>For the host: a click at a GUI point (y down) in the next frame.</summary>
		public static void Click(Vector2 guiPoint) => pendingClick = guiPoint;

		internal static void BeginFrame()
		{
			touches = fingers.ToArray();
			(down, pressed) = (pressed, down);
			pressed.Clear();
			click = pendingClick;
			pendingClick = null;
		}

		internal static void EndFrame()
		{
			fingers.RemoveAll(t => t.phase == TouchPhase.Ended || t.phase == TouchPhase.Canceled);
			for (int i = 0; i < fingers.Count; i++)
				fingers[i] = new Touch { fingerId = fingers[i].fingerId, position = fingers[i].position, phase = TouchPhase.Stationary };
		}

		internal static void Reset()
		{
			fingers.Clear();
			pressed.Clear();
			down.Clear();
			touches = new Touch[0];
			click = pendingClick = null;
		}
	}
}
