/*
 * Plays the level_1 scene after a pick on the uGUI select screen and checks the placed level, its
 * countdown, crash and finish handling, and the in-game buttons. Frames last 0.02 s, so 500 frames
 * are 10 seconds of play.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LevelTests
{
	[Fact]
	public void ChosenLevel_IsPlaced_WithItsCountdown()
	{
		// Level 8 places only its own clone, with Finish_2 at 8,0,20 and a timer of 50.
		Oyun.Level(8);
		Oyun.Oyna("frames 1");
		Assert.True(Oyun.Obje("level8(Clone)").activeInHierarchy);
		Assert.Null(Oyun.Obje("level1(Clone)"));
		Assert.Equal(new Vector3(8, 0, 20).ToString(), GameObject.Find("Finish_2").transform.position.ToString());
		Assert.Equal("50", Oyun.Bilesen<Text>("timer").text);
	}

	[Fact]
	public void Countdown_ShowsSecondsLeft_EndsTheGameAtZero()
	{
		Oyun.Level(1);
		// The timer reads 20 after 10 seconds, so level 1 starts from 30. The next 1001 frames,
		// 20.02 seconds, run past zero.
		Oyun.Oyna("frames 500");
		Assert.Equal("20", Oyun.Bilesen<Text>("timer").text);
		Assert.False(Oyun.Obje("gameOver").activeSelf);
		Oyun.Oyna("frames 1001");
		Assert.True(collisionDetect.gameOver);
		Assert.True(Oyun.Obje("gameOver").activeSelf);
	}

	[Fact]
	public void Crash_ShowsGameOver_HidesControls_PromoFollows()
	{
		// Tries seeds from 1 upward until the first Random.Range(0, 4) gives 1, then reseeds with
		// that seed so the draw repeats from the start of play.
		int tohum = 0;
		do
			Random.InitState(++tohum);
		while (Random.Range(0, 4) != 1);
		Random.InitState(tohum);
		Oyun.Level(1);
		// A hit on an obstacle shows gameOver and hides controlCanvas within one frame. startapp
		// is still hidden 10 frames later and shown after 20.
		Oyun.Oyna("frames 1", "hit car engel", "frames 1");
		Assert.True(Oyun.Obje("gameOver").activeSelf);
		Assert.False(Oyun.Obje("controlCanvas").activeSelf);
		Oyun.Oyna("frames 10");
		Assert.False(Oyun.Obje("startapp").activeSelf);
		Oyun.Oyna("frames 10");
		Assert.True(Oyun.Obje("startapp").activeSelf);
	}

	[Fact]
	public void Finish_StoppedOnFinish2_SavesStarsByTimeLeft()
	{
		// Finishing level 2 after 5, 20 and 25 seconds stores 3, 2 and 1 stars in level_2.
		Oyun.Level(2);
		Oyun.Bitir(2, 5);
		Oyun.Oyna("frames 1");
		Assert.True(Oyun.Obje("levelFinish").activeSelf);
		Assert.False(Oyun.Obje("controlCanvas").activeSelf);
		Assert.Equal(3, PlayerPrefs.GetInt("level_2"));

		Oyun.Level(2);
		Oyun.Bitir(2, 20);
		Oyun.Oyna("frames 1");
		Assert.Equal(2, PlayerPrefs.GetInt("level_2"));

		Oyun.Level(2);
		Oyun.Bitir(2, 25);
		Oyun.Oyna("frames 1");
		Assert.Equal(1, PlayerPrefs.GetInt("level_2"));
	}

	[Fact]
	public void Finish_MovingOrOffTheMark_Nothing()
	{
		Oyun.Level(2);
		// Both conditions are needed. At speed 1 on the mark at 2,0,20, and when still at 3,0,20,
		// there is no panel, no saved stars and no nextLevel control.
		Oyun.Oyna("frames 1", "speed car 1", "move car 2 0 20", "frames 3");
		Assert.False(Oyun.Obje("levelFinish").activeSelf);
		Oyun.Level(2);
		Oyun.Oyna("frames 1", "move car 3 0 20", "frames 3");
		Assert.False(Oyun.Obje("levelFinish").activeSelf);
		Assert.Equal(0, PlayerPrefs.GetInt("level_2"));
		Assert.Empty(Oyun.Cizilen("nextLevel"));
	}

	[Fact]
	public void InGameButtons_MenuLevelRestart_NextLevelMovesTheFlag()
	{
		// Ana_Menu goes to scene 0 and Level goes to scene 1. Restart reloads level_1 with index 4
		// still flagged, and NextLevel then moves the flag to 5.
		Oyun.Level(5);
		Oyun.Oyna("frames 1", "press car Ana_Menu", "frames 1");
		Assert.Equal(0, Application.loadedLevel);
		Oyun.Level(5);
		Oyun.Oyna("frames 1", "press car Level", "frames 1");
		Assert.Equal(1, Application.loadedLevel);
		Oyun.Level(5);
		Oyun.Oyna("frames 1", "press car Restart", "frames 1");
		Assert.Equal(2, Oyun.Cikti.FindAll(s => s == "loaded scene 2 level_1").Count);
		Assert.Equal(new[] { 4 }, Oyun.Secili());

		Oyun.Oyna("press car NextLevel", "frames 1");
		Assert.Equal(new[] { 5 }, Oyun.Secili());
		Assert.Equal(3, Oyun.Cikti.FindAll(s => s == "loaded scene 2 level_1").Count);

		// On level 24, NextLevel leaves no flag set and returns to scene 0.
		Oyun.Level(24);
		Oyun.Oyna("frames 1", "press car NextLevel", "frames 1");
		Assert.Empty(Oyun.Secili());
		Assert.Equal(0, Application.loadedLevel);
	}
}
