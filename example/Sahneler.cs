// The scenes, built in code as the scripts expect them: Unity would load them from scene files,
// which are not part of the project. Only what the scripts look up or are handed is here, and the
// art is blank placeholders.
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Sahneler
{
	/// <summary>
	/// Application.LoadLevel by name resolves through these names with SceneManager.IndexOf, which
	/// throws for a name not listed here.
	/// </summary>
	public static void Kaydet()
	{
		SceneManager.Register(0, "main_menu", AnaMenu);
		SceneManager.Register(1, "levelSelect_menu", LevelSecim);
		SceneManager.Register(2, "level_1", Level);
	}

	/// <summary>
	/// With no ust, the object stays a root. It is parented before SetActive, so an aktif false
	/// object starts hidden under its parent.
	/// </summary>
	static GameObject Obje(string ad, GameObject ust = null, bool aktif = true)
	{
		var obje = new GameObject(ad);
		if (ust != null)
			obje.transform.parent = ust.transform;
		obje.SetActive(aktif);
		return obje;
	}

	/// <summary>
	/// A style carries only its name, and that name is what the gui line shows as each drawn
	/// button's style.
	/// </summary>
	static GUIStyle Stil(string ad) => new GUIStyle { name = ad };

	static void AnaMenu()
	{
		Obje("menu").AddComponent<Menu>();

		var ui = Obje("play_ui").AddComponent<play_ui>();
		ui.stil = Stil("stil");
		ui.carParkingClassic = Stil("carParkingClassic");
		ui.sahin = Stil("sahin");
	}

	/// <summary>24 uGUI buttons named "1" to "24", each with its stars and, from 2 on, a lock; and the OnGUI grid.</summary>
	static void LevelSecim()
	{
		// One hidden loading object, shared by all 24 buttons.
		var loading = Obje("loading", null, false);
		for (int n = 1; n <= 24; n++)
		{
			// A button's name is its level number, "1" to "24", so Bul and show find it as such.
			var buton = Obje(n.ToString());
			buton.AddComponent<LevelsButton>().loading = loading;

			var yildizlar = Obje("yildizlar", buton);
			var stars = yildizlar.AddComponent<level_Stars>();
			stars.theImage = yildizlar.AddComponent<Image>();
			stars.starTex = new Sprite[4];
			for (int i = 0; i < 4; i++)
				stars.starTex[i] = new Sprite { name = "yildiz_" + i };

			// Level 1 gets no lock, so only buttons 2 to 24 have a kilit child.
			if (n > 1)
				Obje("kilit", buton).AddComponent<lock_levels>();
		}

		var secim = Obje("level_select").AddComponent<level_select>();
		secim.oneStar = Stil("oneStar");
		secim.twoStar = Stil("twoStar");
		secim.threeStar = Stil("threeStar");
		secim.kilitli = Stil("kilitli");
		secim.bos = Stil("bos");
	}

	static void Level()
	{
		// The car: the uGUI buttons call buton_ic on it.
		var car = Obje("car");
		var govde = car.AddComponent<Rigidbody>();
		car.AddComponent<collisionDetect>();
		var surus = car.AddComponent<CarMain>();
		car.AddComponent<CarControl>();
		var butonlar = car.AddComponent<buton_ic>();

		// Prefab takes the skidmark out of the scene's roots, so it never runs or shows up in
		// FindAny and only serves as the SlipPrefab for all four wheels.
		var iz = Engine.Prefab(Obje("skidmark"));
		string[] yerler = { "FL", "FR", "RL", "RR" };
		var tekerler = new WheelCollider[4];
		for (int i = 0; i < 4; i++)
		{
			var teker = Obje("wheel" + yerler[i], car);
			// An even i is on the left and an i below 2 is at the front: FL gives (-0.8, 0.5,
			// 1.3), FR (0.8, 0.5, 1.3), RL (-0.8, 0.5, -1.3) and RR (0.8, 0.5, -1.3).
			teker.transform.localPosition = new Vector3(i % 2 == 0 ? -0.8f : 0.8f, 0.5f, i < 2 ? 1.3f : -1.3f);
			tekerler[i] = teker.AddComponent<WheelCollider>();
			tekerler[i].radius = 0.35f;
			tekerler[i].suspensionDistance = 0.2f;

			var hiza = Obje("teker" + yerler[i], car).AddComponent<wheelAlignment>();
			hiza.CorrespondingCollider = tekerler[i];
			hiza.SlipPrefab = iz;
		}
		// The order in yerler decides the roles: indices 0 and 1 are the steered front wheels, and
		// 2 and 3 are the rear wheels, which CarMain drives.
		surus.onTekerlekler = new[] { tekerler[0], tekerler[1] };
		surus.arkaTekerlekler = new[] { tekerler[2], tekerler[3] };

		var lambaSag = Obje("lamba_sag", car);
		lambaSag.AddComponent<Renderer>();
		var lambaSol = Obje("lamba_sol", car);
		lambaSol.AddComponent<Renderer>();

		var controlCanvas = Obje("controlCanvas");
		butonlar.vites_d = Obje("vites_d", controlCanvas);
		butonlar.vites_r = Obje("vites_r", controlCanvas);
		// Only stop starts hidden; vites_d and vites_r are shown.
		butonlar.stop = Obje("stop", controlCanvas, false);

		var kameralar = Obje("CameraControl").AddComponent<CameraControl>();
		kameralar.m_cameras = new Camera[4];
		for (int i = 0; i < 4; i++)
		{
			kameralar.m_cameras[i] = Obje("kamera" + i, kameralar.gameObject).AddComponent<Camera>();
			// Only camera 0 starts enabled, matching m_currCamera's default of 0, so the first
			// SwitchTo turns off the camera that is actually on.
			kameralar.m_cameras[i].enabled = i == 0;
		}
		butonlar.kameraSc = kameralar;

		// The panels: game over, finished with its three stars, and the promo object.
		var gameOver = Obje("gameOver", null, false);
		var finished = Obje("levelFinish", null, false);
		var anim = finished.AddComponent<levelFinished_anim>();
		var yildizlar = new GameObject[3];
		var resimler = new Image[3];
		for (int i = 0; i < 3; i++)
		{
			yildizlar[i] = Obje("star" + (i + 1), finished, false);
			resimler[i] = yildizlar[i].AddComponent<Image>();
			// Each star is hidden twice, as an inactive object and with a disabled Image.
			resimler[i].enabled = false;
		}
		anim.star1 = yildizlar[0];
		anim.star2 = yildizlar[1];
		anim.star3 = yildizlar[2];
		anim.st_1 = resimler[0];
		anim.st_2 = resimler[1];
		anim.st_3 = resimler[2];
		var startapp = Obje("startapp", null, false);

		var yonetici = Obje("GameManager").AddComponent<GameManager>();
		yonetici.gameOverObje = gameOver;
		yonetici.levelFinishObje = finished;
		yonetici.controlCanvas = controlCanvas;
		yonetici.car = car;
		yonetici.startapp = startapp;

		var sayac = Obje("timer");
		// The Text sits on the same timer object.
		sayac.AddComponent<timer>().button_text = sayac.AddComponent<Text>();

		// 24 level prefabs, each with its own Finish_2; every third has a barrier.
		var secimi = Obje("level_secimi").AddComponent<level_secimi>();
		secimi.levels = new GameObject[24];
		for (int n = 1; n <= 24; n++)
		{
			var level = Engine.Prefab(Obje("level" + n));
			// Each level's finish lies at x = n: level 3's Finish_2 is at (3, 0, 20).
			Obje("Finish_2", level).transform.localPosition = new Vector3(n, 0, 20);
			// Levels 3, 6, 9 and so on up to 24 get a barrier at z = 10, eight barriers in all.
			if (n % 3 == 0)
			{
				var kol = Obje("bariyer", level);
				kol.transform.localPosition = new Vector3(0, 0, 10);
				kol.AddComponent<bariyer>();
			}
			// Level n is stored at index n - 1.
			secimi.levels[n - 1] = level;
		}

		// The touch controls, placed for a 1280x720 screen (GUITexture pixels, y up).
		var dokunmatik = Obje("multiTouch").AddComponent<multiTouch>();
		dokunmatik.wheelTexture = new Texture2D(1, 1) { name = "direksiyon" };
		// The gas pedal covers x 1150 to 1260 and y 20 to 200 on the default 1280x720 screen,
		// counted from the bottom.
		dokunmatik.gazPedali = Doku("gazPedali", new Rect(1150, 20, 110, 180));
		dokunmatik.frenPedali = Doku("frenPedali", new Rect(1020, 20, 110, 130));
		dokunmatik.vitesD = Doku("vitesD", new Rect(890, 20, 110, 110));
		// vitesR has the same rect as vitesD, so a touch there hits both.
		dokunmatik.vitesR = Doku("vitesR", new Rect(890, 20, 110, 110));
		dokunmatik.kamera2 = Doku("kamera2", new Rect(1150, 590, 110, 110));
		dokunmatik.kamera_on = Obje("kamera_on").AddComponent<Camera>();
		dokunmatik.kamera_arka = Obje("kamera_arka").AddComponent<Camera>();
		dokunmatik.lamba_sag = lambaSag;
		dokunmatik.lamba_sol = lambaSol;

		var panel = Obje("levelFinished").AddComponent<levelFinished>();
		panel.level = Stil("level");
		panel.main = Stil("main");
		panel.restart = Stil("restart");
		panel.nextLevel = Stil("nextLevel");
		panel.yildiz3 = Stil("yildiz3");
		panel.yildiz2 = Stil("yildiz2");
		panel.yildiz1 = Stil("yildiz1");
		// engineRpm is handed the car's Rigidbody.
		panel.engineRpm = govde;
		panel.startapp = startapp;

		// The obstacle is found by its "engel" tag, and it sits at (-4, 0, 8).
		var engel = Obje("engel");
		engel.tag = "engel";
		engel.transform.position = new Vector3(-4, 0, 8);
	}

	/// <summary>
	/// GUITexture.HitTest is pixelInset.Contains, so touch positions, which are also y-up pixels,
	/// are tested straight against the rect given here.
	/// </summary>
	static GUITexture Doku(string ad, Rect yer)
	{
		var doku = Obje(ad).AddComponent<GUITexture>();
		doku.pixelInset = yer;
		return doku;
	}
}
