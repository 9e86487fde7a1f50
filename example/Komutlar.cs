// The example's typed input: each line is what a player does, or what physics would do, and the
// engine stand-in prints what happens. See the README for the lines.
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Komutlar
{
	/// <summary>
	/// The scenes are registered first because Engine.Start(0) loads scene 0 at once, and loading
	/// looks the index up in SceneManager's table, so an unregistered index would throw
	/// KeyNotFoundException.
	/// </summary>
	public static void Baslat()
	{
		Sahneler.Kaydet();
		Engine.Start(0);
	}

	/// <summary>
	/// Parses with the invariant culture, so "1.5" is read with a dot whatever the machine's
	/// locale.
	/// </summary>
	static float Sayi(string s) => float.Parse(s, CultureInfo.InvariantCulture);

	public static void Calistir(string satir)
	{
		// A null separator splits on any whitespace, and RemoveEmptyEntries drops the gaps, so
		// "click  10   20" still gives three parts.
		string[] p = satir.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
		if (p.Length == 0 || p[0].StartsWith("#"))
			return;
		switch (p[0])
		{
			case "frames":
				Engine.Frames(int.Parse(p[1]));
				break;
			case "click":
				Input.Click(new Vector2(Sayi(p[1]), Sayi(p[2])));
				break;
			case "touch":
				Input.SetTouch(int.Parse(p[1]), Enum.Parse<TouchPhase>(p[2], true), new Vector2(Sayi(p[3]), Sayi(p[4])));
				break;
			case "key":
				Input.PressKey(Enum.Parse<KeyCode>(p[1], true));
				break;
			case "press":
				// The message waits for the next frame's pending actions, which run after Start
				// and before Update; the true flag limits the search to active objects, and ?.
				// skips the send when none is found.
				Engine.NextFrame(() => Bul(p[1], true)?.SendMessage(p[2]));
				break;
			case "move":
				// This searches hidden objects too, so an object can be placed before it is shown.
				if (Bul(p[1], false) is GameObject tasinan)
					tasinan.transform.position = new Vector3(Sayi(p[2]), Sayi(p[3]), Sayi(p[4]));
				break;
			case "speed":
				if (Bul(p[1], false) is GameObject hizlanan)
				{
					// A wheel gets its rpm; any other object gets its Rigidbody's velocity along
					// z, so "speed car 5" gives (0, 0, 5).
					if (hizlanan.GetComponent<WheelCollider>() is WheelCollider teker)
						teker.rpm = Sayi(p[2]);
					else
						hizlanan.GetComponent<Rigidbody>().velocity = new Vector3(0, 0, Sayi(p[2]));
				}
				break;
			case "slip":
				if (Bul(p[1], false) is GameObject kayan)
					kayan.GetComponent<WheelCollider>().sidewaysSlip = Sayi(p[2]);
				break;
			case "hit":
				// Both objects are looked up when the frame runs, not when the line is read.
				Engine.NextFrame(() =>
				{
					if (Bul(p[1], false) is GameObject a && Bul(p[2], false) is GameObject b)
						Engine.Collide(a, b);
				});
				break;
			case "show":
				Goster(p[1]);
				break;
			case "gui":
				// GUI.drawn holds what the last frame's OnGUI calls drew, so a frame must run
				// before this lists anything.
				foreach (GUIControl c in GUI.drawn)
					Engine.Print(c.ToString());
				break;
			case "prefs":
				foreach (var kayit in PlayerPrefs.All)
					Engine.Print(kayit.Key + " = " + kayit.Value);
				break;
			default:
				Engine.Print("unknown line: " + satir);
				break;
		}
	}

	static GameObject Bul(string ad, bool aktif)
	{
		// GameObject.Find is used when aktif is true; otherwise Engine.FindAny walks inactive
		// objects too. A miss prints a line and returns null, which every caller tests.
		GameObject obje = aktif ? GameObject.Find(ad) : Engine.FindAny(ad);
		if (obje == null)
			Engine.Print("no " + (aktif ? "active " : "") + "object " + ad);
		return obje;
	}

	/// <summary>An object's state and its components' public fields, then a script class's static fields.</summary>
	static void Goster(string ad)
	{
		// The name is tried both as a class in the assembly that holds GameManager and as an
		// object, and both can print: in level_1, "GameManager" is an object's name and a class
		// name.
		Type sinif = typeof(GameManager).Assembly.GetType(ad);
		GameObject obje = Engine.FindAny(ad);
		if (obje == null && sinif == null)
			Engine.Print("no object " + ad);
		if (obje != null)
		{
			Engine.Print(obje.name + (obje.activeInHierarchy ? " shown" : " hidden") + " at " + obje.transform.position
				+ " rotation " + obje.transform.rotation.eulerAngles + " scale " + obje.transform.localScale);
			foreach (Component c in obje.GetComponents())
			{
				string satir = "  " + c.GetType().Name;
				// Read by reflection because enabled is a property, not a field, so the
				// public-field loop below would miss it; components without it print no enabled.
				PropertyInfo enabled = c.GetType().GetProperty("enabled");
				if (enabled != null)
					satir += " enabled=" + enabled.GetValue(c);
				foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
					satir += " " + f.Name + "=" + Yaz(f.GetValue(c));
				Engine.Print(satir);
			}
		}
		if (sinif != null)
			foreach (FieldInfo f in sinif.GetFields(BindingFlags.Public | BindingFlags.Static))
				Engine.Print(ad + "." + f.Name + " = " + Yaz(f.GetValue(null)));
	}

	static string Yaz(object deger)
	{
		// Unity objects print by name, and collections print item by item in brackets,
		// recursively. A string is left out because it is itself an IEnumerable of chars. A
		// four-sprite starTex prints "[yildiz_0, yildiz_1, yildiz_2, yildiz_3]".
		if (deger is UnityEngine.Object o)
			return o.name;
		if (deger is IEnumerable liste && !(deger is string))
			return "[" + string.Join(", ", liste.Cast<object>().Select(Yaz)) + "]";
		// Null prints as "null", and other values use the invariant culture, matching how Sayi
		// reads numbers.
		return deger == null ? "null" : Convert.ToString(deger, CultureInfo.InvariantCulture);
	}
}
