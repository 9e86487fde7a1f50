// Stand-in for the Unity engine (see the README): immediate-mode GUI and the other visible parts,
// with no drawing. GUI.Button is true for the host's click that falls in its rect; the buttons and
// boxes of the last frame can be listed.
using System.Collections.Generic;

namespace UnityEngine
{
	public class GUIStyle
	{
		public string name = "";
		public int fontSize;
	}

	/// <summary>A button or box drawn in the last frame.</summary>
	public struct GUIControl
	{
		public string kind, text, style;
		public Rect rect;

		public override string ToString() => kind + " \"" + text + "\" " + style + " " + rect;
	}

	public static class GUI
	{
		public static Matrix4x4 matrix = Matrix4x4.identity;

		static List<GUIControl> current = new List<GUIControl>();

		/// <summary>What the last frame's OnGUI calls drew, in order.</summary>
		public static List<GUIControl> drawn { get; private set; } = new List<GUIControl>();

		public static bool Button(Rect position, string text, GUIStyle style)
		{
			current.Add(new GUIControl { kind = "Button", rect = position, text = text, style = style.name });
			if (Input.click is Vector2 p && position.Contains(p))
			{
				Input.click = null;
				return true;
			}
			return false;
		}

		public static void Box(Rect position, string text) =>
			current.Add(new GUIControl { kind = "Box", rect = position, text = text, style = "box" });

		public static void DrawTexture(Rect position, Texture image) { }

		internal static void BeginFrame() => current = new List<GUIControl>();

		internal static void EndFrame() => drawn = current;
	}

	public static class GUIUtility
	{
		/// <summary>Only drawing would turn; nothing is drawn.</summary>
		public static void RotateAroundPivot(float angle, Vector2 pivotPoint) { }
	}

	public class Texture : Object { }

	/// <summary>Blank placeholder art.</summary>
	public class Texture2D : Texture
	{
		public Texture2D(int width, int height) { }
	}

	/// <summary>Blank placeholder art.</summary>
	public class Sprite : Object { }

	public class GUITexture : Behaviour
	{
		/// <summary>In screen pixels, y up.</summary>
		public Rect pixelInset;

		public bool HitTest(Vector2 screenPosition) => pixelInset.Contains(screenPosition);
	}

	public class Camera : Behaviour { }

	public class Renderer : Component
	{
		public bool enabled { get; set; } = true;
	}
}
