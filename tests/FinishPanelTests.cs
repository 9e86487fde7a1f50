/*
 * Checks what happens around the end of a level: the OnGUI pick that places a level and its timer,
 * the buttons on the finish panel, star saving against a stored best, the star fly-in and a
 * swinging barrier. Oyun.Bitir waits the given seconds in 0.02 s frames and then stops the car on
 * the level's Finish_2, so Bitir(3, 10) first runs 500 frames.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class FinishPanelTests
{
	[Fact]
	public void OnGuiPick_IsPlacedTimedAndFinished_NextLevelMovesTheFlag()
	{
		// With level3 stored as 5, the click at 400,200 picks that level. The loaded level_1
		// scene, index 2, then holds a level3 clone and a timer of 35.
		Oyun.Basla(1, ("level3", 5));
		Oyun.Oyna("frames 1", "click 400 200", "frames 2");
		Assert.Equal(2, Application.loadedLevel);
		Assert.NotNull(Oyun.Obje("level3(Clone)"));
		Assert.Equal("35", Oyun.Bilesen<Text>("timer").text);

		// The unlock key level4 and levelStar_3 are written on the finishing frame itself, while
		// level_3 appears only one frame later.
		Oyun.Bitir(3, 10);
		Assert.Equal(5, PlayerPrefs.GetInt("level4"));
		Assert.Equal(3, PlayerPrefs.GetInt("levelStar_3"));
		Oyun.Oyna("frames 1");
		Assert.Equal(3, PlayerPrefs.GetInt("level_3"));

		// The next button at 830,380 flags index 3 and loads level_1 again, the second such load
		// in this test.
		Oyun.Oyna("click 830 380", "frames 1");
		Assert.Equal(new[] { 3 }, Oyun.Secili());
		Assert.Equal(2, Oyun.Cikti.FindAll(s => s == "loaded scene 2 level_1").Count);

		// After that load, a crash and a stop on the mark draw no OnGUI control at all.
		Oyun.Oyna("frames 1", "hit car engel", "move car 4 0 20", "frames 3");
		Assert.Empty(GUI.drawn);
	}

	[Fact]
	public void Panel_MainMenuLevelSelectAndRestart()
	{
		// Each panel button at y 380 gets its own fresh finish. 440 loads the main menu, 570 the
		// level select, and 700 reloads the same level with index 0 still flagged.
		Oyun.Level(1);
		Oyun.Bitir(1, 1);
		Oyun.Oyna("click 440 380", "frames 1");
		Assert.Equal(0, Application.loadedLevel);

		Oyun.Level(1);
		Oyun.Bitir(1, 1);
		Oyun.Oyna("click 570 380", "frames 1");
		Assert.Equal(1, Application.loadedLevel);

		Oyun.Level(1);
		Oyun.Bitir(1, 1);
		Oyun.Oyna("click 700 380", "frames 1");
		Assert.Equal(2, Oyun.Cikti.FindAll(s => s == "loaded scene 2 level_1").Count);
		Assert.Equal(new[] { 0 }, Oyun.Secili());
	}

	[Fact]
	public void StoredBest_SlowerRunKeepsIt_FasterRunRaisesIt()
	{
		// A 45 second finish on level 8 draws one star and keeps the stored best of 2. A 10 second
		// finish on level 4 draws three and raises the best to 3.
		Oyun.Level(8, ("levelStar_8", 2));
		Oyun.Bitir(8, 45);
		Assert.Single(Oyun.Cizilen("yildiz1"));
		Assert.Equal(2, PlayerPrefs.GetInt("levelStar_8"));

		Oyun.Level(4, ("levelStar_4", 2));
		Oyun.Bitir(4, 10);
		Assert.Equal("yildiz3", GUI.drawn.FindLast(c => c.style.StartsWith("yildiz")).style);
		Assert.Equal(3, PlayerPrefs.GetInt("levelStar_4"));
	}

	[Fact]
	public void FinishedPanel_StarsByTimeLeft_FlyInToTheirSize()
	{
		// A 15 second finish on level 1 shows star1 and star2 but not star3. The shown stars start
		// at scale 40 and reach 1 within 150 frames, which is 3 seconds.
		Oyun.Level(1);
		Oyun.Bitir(1, 15);
		Oyun.Oyna("frames 2");
		GameObject star1 = Oyun.Obje("star1"), star2 = Oyun.Obje("star2");
		Assert.True(star1.activeSelf && star2.activeSelf);
		Assert.False(Oyun.Obje("star3").activeSelf);
		Assert.Equal(40, star1.transform.localScale.x);

		Oyun.Oyna("frames 150");
		Assert.Equal(Vector3.one.ToString(), star1.transform.localScale.ToString());
		Assert.Equal(Vector3.one.ToString(), star2.transform.localScale.ToString());
		Assert.True(star1.GetComponent<Image>().enabled && star2.GetComponent<Image>().enabled);
	}

	[Fact]
	public void Barrier_SwingsAQuarterTurnAndBack()
	{
		// On level 3 the barrier is expected near -90 degrees about z after 86 frames and back
		// near 0 fifty frames later.
		Oyun.Level(3);
		Oyun.Oyna("frames 86");
		Assert.InRange(Z(), -92f, -88f);
		Oyun.Oyna("frames 50");
		Assert.InRange(Z(), -2f, 2f);
	}

	/// <summary>
	/// Maps the Euler z from 0..360 into -180..180, so 270 gives (270 + 180) % 360 - 180 = -90.
	/// </summary>
	static float Z() => (Oyun.Obje("bariyer").transform.rotation.eulerAngles.z + 180) % 360 - 180;
}
