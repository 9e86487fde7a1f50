/*
 * Checks the two level select screens of scene 1, the uGUI buttons and the OnGUI grid. Each part
 * restarts through Oyun.Basla with its own stored values, and Oyun.Secili lists which of the 24
 * static level flags are set.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LevelSelectTests
{
	[Fact]
	public void Buttons_FlagTheirLevel_ShowStars_UnlockAfterTheLevelBefore()
	{
		Oyun.Basla(1);
		// Button 3 flags index 2, one less than its name, shows the loading object and loads scene
		// 2.
		Oyun.Oyna("frames 1", "press 3 Basss", "frames 1");
		Assert.Equal(new[] { 2 }, Oyun.Secili());
		Assert.Contains("shown loading", Oyun.Cikti);
		Assert.Equal(2, Application.loadedLevel);

		Oyun.Basla(1);
		Oyun.Oyna("key Escape", "frames 1");
		Assert.Equal(0, Application.loadedLevel);

		Oyun.Basla(1, ("level_2", 3));
		Oyun.Oyna("frames 1");
		// With level_2 stored as 3, button 2 shows the three-star sprite. Button 3 is open with no
		// stars, while button 4 keeps its kilit child.
		Assert.Equal("yildiz_3", Oyun.Cocuk("2", "yildizlar").GetComponent<Image>().sprite.name);
		Assert.Equal("yildiz_0", Oyun.Cocuk("3", "yildizlar").GetComponent<Image>().sprite.name);
		Assert.Null(Oyun.Cocuk("3", "kilit"));
		Assert.NotNull(Oyun.Cocuk("4", "kilit"));
	}

	[Fact]
	public void OnGuiGrid_DrawsLocksAndStars_ClickPicksUnlockedLevelOnly()
	{
		Oyun.Basla(1);
		Oyun.Oyna("frames 1");
		// With nothing stored, only cell 1 draws as open and the other 23 of the 24 cells draw as
		// locked.
		Assert.Equal("1", Assert.Single(Oyun.Cizilen("bos")).text);
		Assert.Equal(23, Oyun.Cizilen("kilitli").Count);

		Oyun.Basla(1, ("level5", 5), ("level6", 5), ("levelStar_6", 2));
		Oyun.Oyna("frames 1");
		Assert.Contains(Oyun.Cizilen("bos"), c => c.text == "5");
		Assert.Equal("6", Assert.Single(Oyun.Cizilen("twoStar")).text);
		Assert.Equal(21, Oyun.Cizilen("kilitli").Count);

		// A click at 250,200 flags nothing and stays on scene 1, while a click at 700,200 flags
		// index 4 and loads scene 2.
		Oyun.Oyna("click 250 200", "frames 1");
		Assert.Empty(Oyun.Secili());
		Assert.Equal(1, Application.loadedLevel);
		Oyun.Oyna("click 700 200", "frames 1");
		Assert.Equal(new[] { 4 }, Oyun.Secili());
		Assert.Equal(2, Application.loadedLevel);
	}
}
