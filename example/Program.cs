// Starts the game at main_menu, then plays each line typed on standard input.
using System;
using System.Globalization;
using UnityEngine;

public static class Program
{
	public static void Main()
	{
		CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
		CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
		Komutlar.Baslat();
		string satir;
		while (!Engine.quit && (satir = Console.ReadLine()) != null)
		{
			if (Console.IsInputRedirected)
				Console.WriteLine("> " + satir);
			Komutlar.Calistir(satir);
		}
	}
}
