/*
 * Checks the main menu in scene 0, both its uGUI buttons and its OnGUI play_ui screen, through the
 * opened links in Oyun.Cikti and Application.loadedLevel.
 */
using UnityEngine;
using Xunit;

public class MenuTests
{
	[Fact]
	public void Menu_PlayLoadsLevelSelect_LinksOpen_EscapeQuits()
	{
		Oyun.Basla(0);
		// Each of the three link buttons prints one opened line, checked by count. Escape on the
		// menu sets Engine.quit.
		Oyun.Oyna("press menu Face", "press menu More", "press menu Youtube", "frames 1");
		Assert.Contains("opened https://www.facebook.com/carparkinggame.example", Oyun.Cikti);
		Assert.Equal(3, Oyun.Cikti.FindAll(s => s.StartsWith("opened https://")).Count);
		Oyun.Oyna("press menu Play", "frames 1");
		Assert.Equal(1, Application.loadedLevel);

		Oyun.Basla(0);
		Oyun.Oyna("key Escape", "frames 1");
		Assert.True(Engine.quit);
	}

	[Fact]
	public void PlayUi_PlayLoadsLevelSelect_RateOpensStore_FontFollowsWidth()
	{
		Oyun.Basla(0);
		Oyun.Oyna("frames 1", "click 900 380", "frames 1");
		Assert.Contains("opened market://details?id=com.example.carparking3d", Oyun.Cikti);
		// The OnGUI font size is a sixteenth of the 1280 pixel screen width, which is 80.
		Assert.Equal(1280 / 16, Oyun.Bilesen<play_ui>("play_ui").stil.fontSize);
		Oyun.Oyna("click 900 200", "frames 1");
		Assert.Equal(1, Application.loadedLevel);
	}
}
