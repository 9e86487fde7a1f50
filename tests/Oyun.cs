// Starts the example's game afresh for one test: PlayerPrefs and the scripts' statics reset, the
// scenes registered as the example does, and any script error failing the test.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Oyun
{
	public static List<string> Cikti = new List<string>();

	public static void Basla(int sahne, params (string anahtar, int deger)[] kayitlar)
	{
		PlayerPrefs.DeleteAll();
		foreach (var kayit in kayitlar)
			PlayerPrefs.SetInt(kayit.anahtar, kayit.deger);
		Array.Clear(LevelsButton.level);
		carScript.direksiyon = carScript.motorInput = carScript.fren = 0;
		CarMain.gaz = CarMain.fren = 0;
		CarControl.brakeInput = 0;
		Engine.frameTime = 0.02f;
		Cikti = new List<string>();
		Engine.output = satir =>
		{
			if (satir.StartsWith("error"))
				throw new Exception(satir);
			Cikti.Add(satir);
		};
		Sahneler.Kaydet();
		Engine.Start(sahne);
	}

	/// <summary>Typed input lines, as a player gives them to the example.</summary>
	public static void Oyna(params string[] satirlar)
	{
		foreach (string satir in satirlar)
			Komutlar.Calistir(satir);
	}

	/// <summary>Level n picked on the uGUI select screen; level_1 is loaded and has not run a frame.</summary>
	public static void Level(int n, params (string anahtar, int deger)[] kayitlar)
	{
		Basla(1, kayitlar);
		Oyna("press " + n + " Basss", "frames 1");
	}

	/// <summary>Lets the countdown run, then stops the car on level n's Finish_2.</summary>
	public static void Bitir(int n, float saniye)
	{
		Oyna("frames " + (int)System.Math.Round(saniye / Engine.frameTime), "move car " + n + " 0 20", "frames 1");
	}

	public static GameObject Obje(string ad) => Engine.FindAny(ad);

	public static GameObject Cocuk(string ust, string ad)
	{
		foreach (Transform t in Obje(ust).transform.GetChildren())
			if (t.name == ad)
				return t.gameObject;
		return null;
	}

	/// <summary>The indexes of the flagged levels.</summary>
	public static int[] Secili() => Enumerable.Range(0, 24).Where(i => LevelsButton.level[i]).ToArray();

	public static List<GUIControl> Cizilen(string stil) => GUI.drawn.FindAll(c => c.style == stil);

	public static T Bilesen<T>(string ad) where T : class => Obje(ad).GetComponent<T>();
}
