/*
 * Draws a 24-button level menu with Unity's immediate-mode GUI, laid out as three rows of eight,
 * and starts the level the player clicks. On every OnGUI pass it reads two integers per level from
 * PlayerPrefs: a reached value under "level1" to "level24" and a star value under "levelStar_1" to
 * "levelStar_24". It picks each button's GUIStyle from those values. Star values 1, 2 and 3 pick
 * the matching star style, a reached value of exactly 5 picks the plain style, and for levels 2 to
 * 24 a reached value below 5 can add a locked button that does nothing. A click sets that level's
 * static flag, stored in LevelsButton.level, and then loads the scene "level_1", after Start has
 * cleared every flag so that no earlier pick stays set next to the new one.
 */
using UnityEngine;
using System;

[Serializable]
public class level_select : MonoBehaviour {
	/// <summary>
	/// These styles are public, so Unity serializes them and they are set in the Inspector. OnGUI
	/// overwrites fontSize on oneStar, twoStar, threeStar and bos on every pass, so any size given
	/// there for those four is replaced by the computed one.
	/// </summary>
	public GUIStyle oneStar;
	public GUIStyle twoStar;
	public GUIStyle threeStar;
	/// <summary>
	/// Style for the button with an empty label. Levels 2 to 24 draw it when their star value is
	/// anything but 1 and their reached value is below 5. OnGUI never changes its font size.
	/// </summary>
	public GUIStyle kilitli;
	/// <summary>
	/// Plain style. Level 1 uses it when its star value is not 1, 2 or 3. Levels 2 to 24 use it
	/// when their reached value equals exactly 5, whatever their star value.
	/// </summary>
	public GUIStyle bos;
	/// <summary>
	/// Copy of the saved "levelN" value for each slot, overwritten on every OnGUI pass. The code
	/// tests it in only two ways, equal to 5 and below 5, so a value above 5 triggers neither the
	/// plain nor the locked button. Level 1 is read like the rest but has no reached test and is
	/// never locked.
	/// </summary>
	private int levelReached_1;
	private int levelReached_2;
	private int levelReached_3;
	private int levelReached_4;
	private int levelReached_5;
	private int levelReached_6;
	private int levelReached_7;
	private int levelReached_8;
	private int levelReached_9;
	private int levelReached_10;
	private int levelReached_11;
	private int levelReached_12;
	private int levelReached_13;
	private int levelReached_14;
	private int levelReached_15;
	private int levelReached_16;
	private int levelReached_17;
	private int levelReached_18;
	private int levelReached_19;
	private int levelReached_20;
	private int levelReached_21;
	private int levelReached_22;
	private int levelReached_23;
	private int levelReached_24;

	/// <summary>
	/// Copy of the saved "levelStar_N" value, overwritten on every pass. Only 1, 2 and 3 select a
	/// star style. Zero, which PlayerPrefs.GetInt returns for a missing key, selects none of them,
	/// and so does any other value.
	/// </summary>
	private int lvl1_star;
	private int lvl2_star;
	private int lvl3_star;
	private int lvl4_star;
	private int lvl5_star;
	private int lvl6_star;
	private int lvl7_star;
	private int lvl8_star;
	private int lvl9_star;
	private int lvl10_star;
	private int lvl11_star;
	private int lvl12_star;
	private int lvl13_star;
	private int lvl14_star;
	private int lvl15_star;
	private int lvl16_star;
	private int lvl17_star;
	private int lvl18_star;
	private int lvl19_star;
	private int lvl20_star;
	private int lvl21_star;
	private int lvl22_star;
	private int lvl23_star;
	private int lvl24_star;
				

	/// <summary>
	/// Font size shared by four styles. It is taken from the current width on every pass, so a
	/// change in screen width shows on the next GUI event.
	/// </summary>
	private int ekranOran ;
	private multiTouch multi ;
	
	/// <summary>
	/// Each flag stands for its entry of LevelsButton.level, so the flags outlive the scene change
	/// that Application.LoadLevel triggers. Every button loads the same scene, "level_1", and the
	/// one flag set to true is what records which level the player picked.
	/// </summary>
	public static bool level1 { get { return LevelsButton.level[0]; } set { LevelsButton.level[0] = value; } }
	/// <summary>
	/// Property N reads and writes index N-1, so level24 uses index 23. LevelsButton.level needs
	/// entries at indices 0 to 23 for all of these accessors to work.
	/// </summary>
	public static bool level2 { get { return LevelsButton.level[1]; } set { LevelsButton.level[1] = value; } }
	public static bool level3 { get { return LevelsButton.level[2]; } set { LevelsButton.level[2] = value; } }
	public static bool level4 { get { return LevelsButton.level[3]; } set { LevelsButton.level[3] = value; } }
	public static bool level5 { get { return LevelsButton.level[4]; } set { LevelsButton.level[4] = value; } }
	public static bool level6 { get { return LevelsButton.level[5]; } set { LevelsButton.level[5] = value; } }
	public static bool level7 { get { return LevelsButton.level[6]; } set { LevelsButton.level[6] = value; } }
	public static bool level8 { get { return LevelsButton.level[7]; } set { LevelsButton.level[7] = value; } }
	public static bool level9 { get { return LevelsButton.level[8]; } set { LevelsButton.level[8] = value; } }
	public static bool level10 { get { return LevelsButton.level[9]; } set { LevelsButton.level[9] = value; } }
	public static bool level11 { get { return LevelsButton.level[10]; } set { LevelsButton.level[10] = value; } }
	public static bool level12 { get { return LevelsButton.level[11]; } set { LevelsButton.level[11] = value; } }
	public static bool level13 { get { return LevelsButton.level[12]; } set { LevelsButton.level[12] = value; } }
	public static bool level14 { get { return LevelsButton.level[13]; } set { LevelsButton.level[13] = value; } }
	public static bool level15 { get { return LevelsButton.level[14]; } set { LevelsButton.level[14] = value; } }
	public static bool level16 { get { return LevelsButton.level[15]; } set { LevelsButton.level[15] = value; } }
	public static bool level17 { get { return LevelsButton.level[16]; } set { LevelsButton.level[16] = value; } }
	public static bool level18 { get { return LevelsButton.level[17]; } set { LevelsButton.level[17] = value; } }
	public static bool level19 { get { return LevelsButton.level[18]; } set { LevelsButton.level[18] = value; } }
	public static bool level20 { get { return LevelsButton.level[19]; } set { LevelsButton.level[19] = value; } }
	public static bool level21 { get { return LevelsButton.level[20]; } set { LevelsButton.level[20] = value; } }
	public static bool level22 { get { return LevelsButton.level[21]; } set { LevelsButton.level[21] = value; } }
	public static bool level23 { get { return LevelsButton.level[22]; } set { LevelsButton.level[22] = value; } }
	public static bool level24 { get { return LevelsButton.level[23]; } set { LevelsButton.level[23] = value; } }

	
	// Use this for initialization
	public virtual void  Start () {
		// Unity calls Start once, before any OnGUI pass of this component. So a flag left true
		// from an earlier visit to this scene is cleared before any button here can set a new one.
		level1 = false;
             level2 = false;
             level3 = false;
             level4 = false;
             level5 = false;
             level6 = false;
             level7 = false;
             level8 = false;
             level9 = false;
             level10 = false;
             level11 = false;
             level12 = false;
             level13 = false;
             level14 = false;
             level15 = false;
             level16 = false;
             level17 = false;
             level18 = false;
             level19 = false;
             level20 = false;
             level21 = false;             
             level22 = false;
             level23 = false;
             level24 = false;
		
	}
	
	/// <summary>
	/// Unity can call OnGUI several times per frame, once for each GUI event such as layout,
	/// repaint and input, so the PlayerPrefs reads and font sizing below repeat on every event.
	/// GUI.Button both draws a button and reports a click. It returns true only on the event where
	/// a click on that button completes, which is the only time a flag is set and a scene load
	/// starts.
	/// </summary>
	public virtual void  OnGUI (){
		
		
		// Integer division, so the font size is truncated, e.g. width 1080 gives 1080/23 = 46
		// (46.96 truncated).
		ekranOran = Screen.width/23;
			
			// Only these four styles are resized here; kilitli is left as assigned and its buttons
			// carry an empty label.
			bos.fontSize = ekranOran;
			oneStar.fontSize=ekranOran;
			twoStar.fontSize = ekranOran; 
			threeStar.fontSize = ekranOran; 
			
			// All 48 keys are read again on every pass, so a change to PlayerPrefs shows on the
			// next event without reloading this scene. A missing key reads as 0. That gives level
			// 1 the plain style and levels 2 to 24 the locked button.
			levelReached_1 = PlayerPrefs.GetInt("level1");	
			lvl1_star = PlayerPrefs.GetInt("levelStar_1");	
			levelReached_2 = PlayerPrefs.GetInt("level2");
			lvl2_star = PlayerPrefs.GetInt("levelStar_2");
			levelReached_3 = PlayerPrefs.GetInt("level3");
			lvl3_star = PlayerPrefs.GetInt("levelStar_3");
			levelReached_4 = PlayerPrefs.GetInt("level4");
			lvl4_star = PlayerPrefs.GetInt("levelStar_4");
			levelReached_5 = PlayerPrefs.GetInt("level5");
			lvl5_star = PlayerPrefs.GetInt("levelStar_5");
			levelReached_6 = PlayerPrefs.GetInt("level6");
			lvl6_star = PlayerPrefs.GetInt("levelStar_6");
			levelReached_7 = PlayerPrefs.GetInt("level7");
			lvl7_star = PlayerPrefs.GetInt("levelStar_7");
			levelReached_8 = PlayerPrefs.GetInt("level8");
			lvl8_star = PlayerPrefs.GetInt("levelStar_8");
			levelReached_9 = PlayerPrefs.GetInt("level9");
			lvl9_star = PlayerPrefs.GetInt("levelStar_9");
			levelReached_10 = PlayerPrefs.GetInt("level10");
			lvl10_star = PlayerPrefs.GetInt("levelStar_10");
			levelReached_11 = PlayerPrefs.GetInt("level11");
			lvl11_star = PlayerPrefs.GetInt("levelStar_11");
			levelReached_12 = PlayerPrefs.GetInt("level12");
			lvl12_star = PlayerPrefs.GetInt("levelStar_12");
			levelReached_13 = PlayerPrefs.GetInt("level13");
			lvl13_star = PlayerPrefs.GetInt("levelStar_13");
			levelReached_14 = PlayerPrefs.GetInt("level14");
			lvl14_star = PlayerPrefs.GetInt("levelStar_14");
			levelReached_15 = PlayerPrefs.GetInt("level15");
			lvl15_star = PlayerPrefs.GetInt("levelStar_15");
			levelReached_16 = PlayerPrefs.GetInt("level16");
			lvl16_star = PlayerPrefs.GetInt("levelStar_16");
			levelReached_17 = PlayerPrefs.GetInt("level17");
			lvl17_star = PlayerPrefs.GetInt("levelStar_17");
			levelReached_18 = PlayerPrefs.GetInt("level18");
			lvl18_star = PlayerPrefs.GetInt("levelStar_18");
			levelReached_19 = PlayerPrefs.GetInt("level19");
			lvl19_star = PlayerPrefs.GetInt("levelStar_19");
			levelReached_20 = PlayerPrefs.GetInt("level20");
			lvl20_star = PlayerPrefs.GetInt("levelStar_20");
			levelReached_21 = PlayerPrefs.GetInt("level21");
			lvl21_star = PlayerPrefs.GetInt("levelStar_21");
			levelReached_22 = PlayerPrefs.GetInt("level22");
			lvl22_star = PlayerPrefs.GetInt("levelStar_22");
			levelReached_23 = PlayerPrefs.GetInt("level23");
			lvl23_star = PlayerPrefs.GetInt("levelStar_23");
			levelReached_24 = PlayerPrefs.GetInt("level24");
			lvl24_star = PlayerPrefs.GetInt("levelStar_24");


			// Level 1 uses a single if/else chain, so exactly one of its four buttons is drawn on
			// each pass and it never shows as locked. It depends only on the star value.
			if(lvl1_star == 3){
			
			// The top-left slot. On a 1080x1920 screen, x = 1080/26.99 ≈ 40.0 and y = 1920/6.85 +
			// 1920/16 ≈ 280.3 + 120 = 400.3. Width and height are both 1080/12 = 90, so every
			// button is a square sized from the screen width alone.
			if (GUI.Button(new Rect(Screen.width/26.99f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "1",threeStar )){
				 {
					// The flag is written before LoadLevel, so the pick is already stored in
					// LevelsButton.level when the scene switch begins.
					level1 = true;
					Application.LoadLevel ("level_1");
				}
			}
			}
			else if(lvl1_star == 2){
			if (GUI.Button(new Rect(Screen.width/26.99f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "1",twoStar )){
				 {
					level1 = true;
					Application.LoadLevel ("level_1");
				}
			}
			}
			else if(lvl1_star == 1){
			if (GUI.Button(new Rect(Screen.width/26.99f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "1",oneStar )){
				 {
					level1 = true;
					Application.LoadLevel ("level_1");
				}
			}
				}
			else {
				// Reached for any star value other than 1, 2 or 3, including 0 from a missing key,
				// so level 1 always has a clickable button.
				if (GUI.Button(new Rect(Screen.width/26.99f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "1",bos )){
				 {
					level1 = true;
					Application.LoadLevel ("level_1");
				}
			
				}
			}
			// From level 2 on, the plain, three-star, two-star and one-star tests are separate if
			// statements, not one chain. Each test whose condition holds draws its own button at
			// the same rectangle in the same pass.
			if(levelReached_2== 5){
			// Second column: x = Screen.width/6.35, about 170.1 on a 1080-wide screen. The y
			// matches level 1's row.
			if (GUI.Button(new Rect(Screen.width/6.35f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "2",bos )) {
				level2 = true; 
				Application.LoadLevel ("level_1") ;
			}
				}
			if(lvl2_star== 3){
					if (GUI.Button(new Rect(Screen.width/6.35f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "2",threeStar )){ 
						{
							level2 = true; 
							Application.LoadLevel ("level_1"); 
						}
					}
						}
			if(lvl2_star== 2){
				if (GUI.Button(new Rect(Screen.width/6.35f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "2",twoStar )){ 
 						{
							level2 = true; 
							Application.LoadLevel ("level_1"); 
						}
				}
			}
			// The else after this test belongs to the one-star check only. The locked button is
			// drawn when the star value is anything but 1 and the reached value is below 5. Its
			// return value is not checked, so clicking it sets no flag and loads nothing.
			if(lvl2_star== 1){
				if (GUI.Button(new Rect(Screen.width/6.35f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "2",oneStar )){ 
					{
						level2 = true; 
						Application.LoadLevel ("level_1"); 
					}
				}
			}
			else if(levelReached_2 < 5) GUI.Button(new Rect(Screen.width/6.35f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "",kilitli );
			
			// Third column: x = 1080/3.6 = 300 on a 1080-wide screen, about 130 pixels right of
			// column two.
			if(levelReached_3== 5){
			if (GUI.Button(new Rect(Screen.width/3.6f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "3",bos)){
				 {
					level3 = true; 
					Application.LoadLevel ("level_1");
				}
				}
			}
			// With a saved star value of 3 and a reached value of 2, this test draws the
			// three-star button. The locked test after the one-star check also holds, so two
			// buttons share this rectangle in the same pass.
			if(lvl3_star== 3){
			if (GUI.Button(new Rect(Screen.width/3.6f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "3",threeStar )){
				 {
					level3 = true; 
					Application.LoadLevel ("level_1"); 
				}
			}
			}
			if(lvl3_star== 2){
			if (GUI.Button(new Rect(Screen.width/3.6f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "3",twoStar )){
				 {
					level3 = true; Application.LoadLevel ("level_1");
				}
 			}
 			}
			if(lvl3_star== 1){
			if (GUI.Button(new Rect(Screen.width/3.6f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "3",oneStar )){
				 {
					level3 = true; 
					Application.LoadLevel ("level_1");
				}
			}
			 }
			else if(levelReached_3 < 5) GUI.Button(new Rect(Screen.width/3.6f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "" ,kilitli);
			 
			// Fourth column: x = 1080/2.51 ≈ 430.3 on a 1080-wide screen.
			if(levelReached_4== 5){
			if (GUI.Button(new Rect(Screen.width/2.51f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "4",bos)){
				{
					level4 = true; 
					Application.LoadLevel ("level_1"); 
				}
			}
			}
			if(lvl4_star== 3){
			if (GUI.Button(new Rect(Screen.width/2.51f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "4",threeStar )){
				{
					level4 = true; 
					Application.LoadLevel ("level_1");  
				}
			}
			}
			if(lvl4_star== 2){
			if (GUI.Button(new Rect(Screen.width/2.51f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "4",twoStar )){
				{
					level4 = true; 
					Application.LoadLevel ("level_1");  
				}
			}
			}
			if(lvl4_star== 1){
			if (GUI.Button(new Rect(Screen.width/2.51f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "4",oneStar )){
				{
					level4 = true; 
					Application.LoadLevel ("level_1"); 
				}
			}
				}
			else if(levelReached_4 < 5) GUI.Button(new Rect(Screen.width/2.51f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "" ,kilitli);
			 
			// Fifth column: x = 1080/1.92 = 562.5 on a 1080-wide screen.
			if(levelReached_5== 5){
			if (GUI.Button(new Rect(Screen.width/1.92f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "5",bos)){
				{
					level5 = true; 
					Application.LoadLevel ("level_1");  
				}
			}
			}
			if(lvl5_star== 3){
			if (GUI.Button(new Rect(Screen.width/1.92f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "5",threeStar )){
				{
					level5 = true; 
					Application.LoadLevel ("level_1"); 
				}
			}
				}
			if(lvl5_star== 2){
			if (GUI.Button(new Rect(Screen.width/1.92f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "5",twoStar )){
				{
					level5 = true; 
					Application.LoadLevel ("level_1"); 
				}
			}
				}
			// With a reached value of 5 and a star value of 1, both the plain button above and
			// this one-star button are drawn here. The locked branch is skipped because this test
			// succeeded.
			if(lvl5_star== 1){
			if (GUI.Button(new Rect(Screen.width/1.92f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "5",oneStar )){
				{
					level5 = true; Application.LoadLevel ("level_1");
				}
	 		}
	 			}

			else if (levelReached_5 < 5) GUI.Button(new Rect(Screen.width/1.92f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "" ,kilitli);

			// Sixth column: x = 1080/1.56 ≈ 692.3 on a 1080-wide screen.
			if(levelReached_6== 5){
			if (GUI.Button(new Rect(Screen.width/1.56f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "6",bos)){
				{
					level6 = true; 
					Application.LoadLevel ("level_1"); 
				}
			} 
			}
			if(lvl6_star== 3){
			if (GUI.Button(new Rect(Screen.width/1.56f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "6",threeStar )){
				{
					level6 = true;
					Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl6_star== 2){
			if (GUI.Button(new Rect(Screen.width/1.56f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "6",twoStar )){
				{
					level6 = true; 
					Application.LoadLevel ("level_1"); 
				}
			}
			}
			if(lvl6_star== 1){
			if (GUI.Button(new Rect(Screen.width/1.56f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "6",oneStar )){
				{
					level6 = true; Application.LoadLevel ("level_1"); 
				}
	}
 			}
			else if (levelReached_6 < 5) GUI.Button(new Rect(Screen.width/1.56f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "" ,kilitli);

			// Seventh column: x = 1080/1.31 ≈ 824.4 on a 1080-wide screen.
			if(levelReached_7== 5){
			if (GUI.Button(new Rect(Screen.width/1.31f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "7",bos)){
				{
					level7 = true; Application.LoadLevel ("level_1");
				}
			}
			 	}
			if(lvl7_star== 3){
			if (GUI.Button(new Rect(Screen.width/1.31f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "7",threeStar )){
				{
					level7 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl7_star== 2){
			if (GUI.Button(new Rect(Screen.width/1.31f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "7",twoStar )){
				{
					level7 = true; Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl7_star== 1){
			if (GUI.Button(new Rect(Screen.width/1.31f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "7",oneStar )){
				{
				level7 = true; Application.LoadLevel ("level_1");
				}
	}
			}
			else if (levelReached_7 < 5) GUI.Button(new Rect(Screen.width/1.31f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "" ,kilitli);

			// Last column of the top row: x = 1080/1.13 ≈ 955.8. With the 90-pixel width the right
			// edge is about 1045.8, inside a 1080-wide screen.
			if(levelReached_8== 5){
			if (GUI.Button(new Rect(Screen.width/1.13f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "8",bos)){
				{
					level8 = true; Application.LoadLevel ("level_1");
				}
	 		}
	 			}
			if(lvl8_star== 3){
			if (GUI.Button(new Rect(Screen.width/1.13f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "8",threeStar )){
				{
				level8 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl8_star== 2){
			if (GUI.Button(new Rect(Screen.width/1.13f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "8",twoStar )){
				{
					level8 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl8_star== 1){
			if (GUI.Button(new Rect(Screen.width/1.13f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "8",oneStar )){
				{
				level8 = true; Application.LoadLevel ("level_1");
				}
 			}
			}
			else if (levelReached_8 < 5) GUI.Button(new Rect(Screen.width/1.13f,Screen.height/6.85f + Screen.height/16, Screen.width/12, Screen.width/12), "" ,kilitli);

			// Second row starts here. Its y is Screen.height/2.32 with no extra offset, about
			// 827.6 on a 1920-high screen, roughly 427 pixels below the first row's 400.3. The x
			// values repeat the first row's eight divisors.
			if(levelReached_9== 5){
			if (GUI.Button(new Rect(Screen.width/26.99f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "9",bos)){
				{
				level9 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl9_star== 3){
			if (GUI.Button(new Rect(Screen.width/26.99f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "9",threeStar )){
				{
				level9 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl9_star== 2){
			if (GUI.Button(new Rect(Screen.width/26.99f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "9",twoStar )){
				{
					level9 = true; Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl9_star== 1){
			if (GUI.Button(new Rect(Screen.width/26.99f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "9",oneStar )){
				{
				level9 = true; Application.LoadLevel ("level_1");
				}
	}
			}
			else if (levelReached_9 < 5) GUI.Button(new Rect(Screen.width/26.99f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "" ,kilitli);

			// Same x as level 2, about 170.1, so each level N+8 sits directly below level N.
			if(levelReached_10== 5){
			if (GUI.Button(new Rect(Screen.width/6.35f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "10",bos)){
				{
				level10 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl10_star== 3){
			if (GUI.Button(new Rect(Screen.width/6.35f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "10",threeStar )){
				{
				level10 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl10_star== 2){
			if (GUI.Button(new Rect(Screen.width/6.35f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "10",twoStar )){
				{
					level10 = true; Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl10_star== 1){
			if (GUI.Button(new Rect(Screen.width/6.35f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "10",oneStar )){
				{
				level10 = true; Application.LoadLevel ("level_1");
				}
	}
			}
			else if (levelReached_10 < 5) GUI.Button(new Rect(Screen.width/6.35f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "" ,kilitli);

			if(levelReached_11== 5){
			if (GUI.Button(new Rect(Screen.width/3.6f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "11",bos)){
				{
				level11 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl11_star== 3){
			if (GUI.Button(new Rect(Screen.width/3.6f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "11",threeStar )){
				{
				level11 = true; Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl11_star== 2){
			if (GUI.Button(new Rect(Screen.width/3.6f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "11",twoStar )){
				{
				level11 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl11_star== 1){
			if (GUI.Button(new Rect(Screen.width/3.6f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "11",oneStar )){
				{
				level11 = true; Application.LoadLevel ("level_1");
				}
	}
			}
			else if (levelReached_11 < 5) GUI.Button(new Rect(Screen.width/3.6f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "" ,kilitli);

			// With a reached value of 6 and a star value of 0, none of the four tests below holds
			// and the locked test needs a value below 5. So this slot draws nothing and cannot be
			// clicked.
			if(levelReached_12== 5){
			if (GUI.Button(new Rect(Screen.width/2.51f,Screen.height/2.32f, Screen.width/12, Screen.width/12),"12",bos )){
				{
				level12 = true; Application.LoadLevel ("level_1");
				}
			}
			 }
			if(lvl12_star== 3){
			if (GUI.Button(new Rect(Screen.width/2.51f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "12",threeStar )){
				{
				level12 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl12_star== 2){
			if (GUI.Button(new Rect(Screen.width/2.51f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "12",twoStar )){
				{
					level12 = true; Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl12_star== 1){
			if (GUI.Button(new Rect(Screen.width/2.51f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "12",oneStar )){
				{
				level12 = true; Application.LoadLevel ("level_1");
				}
	}
			}
			else if (levelReached_12 < 5) GUI.Button(new Rect(Screen.width/2.51f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "" ,kilitli);

			if(levelReached_13== 5){
				if (GUI.Button(new Rect(Screen.width/1.92f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "13",bos )){
				{
				level13 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl13_star== 3){
			if (GUI.Button(new Rect(Screen.width/1.92f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "13",threeStar )){
				{
				level13 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl13_star== 2){
			if (GUI.Button(new Rect(Screen.width/1.92f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "13",twoStar )){
				{
				level13 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl13_star== 1){
			if (GUI.Button(new Rect(Screen.width/1.92f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "13",oneStar )){
				{
				level13 = true; Application.LoadLevel ("level_1");
				}
	}
			}
			else if (levelReached_13 < 5) GUI.Button(new Rect(Screen.width/1.92f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "" ,kilitli);

			if(levelReached_14== 5){
			if (GUI.Button(new Rect(Screen.width/1.56f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "14",bos )){
				{
				level14 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl14_star== 3){
			if (GUI.Button(new Rect(Screen.width/1.56f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "14",threeStar )){
				{
				level14 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl14_star== 2){
			if (GUI.Button(new Rect(Screen.width/1.56f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "14",twoStar )){
				{
					level14 = true; Application.LoadLevel ("level_1");
				}
			}
				}
			
			// The one-star test and the locked fallback after it decide together whether this slot
			// can show the locked button. A star value of 2 or 3 does not stop it, because only a
			// value of 1 skips the else.
			if(lvl14_star== 1){
			if (GUI.Button(new Rect(Screen.width/1.56f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "14",oneStar )){
				{
				level14 = true; Application.LoadLevel ("level_1");
				}
	}
			}
			else if (levelReached_14 < 5) GUI.Button(new Rect(Screen.width/1.56f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "" ,kilitli);

			if(levelReached_15== 5){
			if (GUI.Button(new Rect(Screen.width/1.31f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "15",bos )){
				{
				level15 = true; Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl15_star== 3){
			if (GUI.Button(new Rect(Screen.width/1.31f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "15",threeStar )){
				{
				level15 = true; Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl15_star== 2){
			if (GUI.Button(new Rect(Screen.width/1.31f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "15",twoStar )){
				{
				level15 = true; Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl15_star== 1){
			if (GUI.Button(new Rect(Screen.width/1.31f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "15",oneStar )){
				{
				level15 = true; Application.LoadLevel ("level_1");
				}
	}
			}
			else if (levelReached_15 < 5) GUI.Button(new Rect(Screen.width/1.31f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "" ,kilitli);

			// Last slot of the second row, at x ≈ 955.8 and y ≈ 827.6 on a 1080x1920 screen.
			if(levelReached_16== 5){
			if (GUI.Button(new Rect(Screen.width/1.13f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "16",bos )){
				{
				level16 = true; Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl16_star== 3){
			if (GUI.Button(new Rect(Screen.width/1.13f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "16",threeStar )){
				{
				level16 = true; Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl16_star== 2){
			if (GUI.Button(new Rect(Screen.width/1.13f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "16",twoStar )){
				{
				level16 = true; Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl16_star== 1){
			if (GUI.Button(new Rect(Screen.width/1.13f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "16",oneStar )){
				{
				level16 = true; Application.LoadLevel ("level_1");
				}
	}
			}
			else if (levelReached_16 < 5) GUI.Button(new Rect(Screen.width/1.13f,Screen.height/2.32f, Screen.width/12, Screen.width/12), "" ,kilitli);

			// Third row starts here, at y = Screen.height/1.39 - Screen.height/16. On a 1920-high
			// screen that is 1381.3 - 120 ≈ 1261.3.
			if(levelReached_17== 5){
			// Screen.height/16 and Screen.width/12 divide integers and truncate, while the float
			// divisors keep fractions. For example, a 1000-pixel height gives 1000/16 = 62, and a
			// 1000-pixel width gives buttons 1000/12 = 83 wide.
			if (GUI.Button(new Rect(Screen.width/26.99f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "17",bos )){
				{
				level17 = true; Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl17_star== 3){
			if (GUI.Button(new Rect(Screen.width/26.99f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "17",threeStar )){
				{
				level17 = true;
				Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl17_star== 2){
			if (GUI.Button(new Rect(Screen.width/26.99f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "17",twoStar )){
				{
				level17 = true; 
				Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl17_star== 1){
			if (GUI.Button(new Rect(Screen.width/26.99f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "17",oneStar )){
				{
				level17 = true; 
				Application.LoadLevel ("level_1");
				}
	}
			}
			else if (levelReached_17 < 5)GUI.Button(new Rect(Screen.width/26.99f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "" ,kilitli);

			if(levelReached_18== 5){
			if (GUI.Button(new Rect(Screen.width/6.35f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "18",bos )){
				{
				level18 = true;
				Application.LoadLevel ("level_1");
				}
			} 
			} 
			if(lvl18_star== 3){
			if (GUI.Button(new Rect(Screen.width/6.35f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "18",threeStar )){
				{
				level18 = true;
				Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl18_star== 2){
			if (GUI.Button(new Rect(Screen.width/6.35f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "18",twoStar )){
				{
				level18 = true; 
				Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl18_star== 1){
			if (GUI.Button(new Rect(Screen.width/6.35f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "18",oneStar )){
				{
				level18 = true; 
				Application.LoadLevel ("level_1");
				}
	}
			} 
			else if (levelReached_18 < 5)	GUI.Button(new Rect(Screen.width/6.35f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "" ,kilitli);

			// Third column of the bottom row, x = 1080/3.6 = 300, directly below levels 3 and 11.
			if(levelReached_19== 5){
			if (GUI.Button(new Rect(Screen.width/3.6f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "19",bos )){ 
				{
				level19 = true; 
				Application.LoadLevel ("level_1");
				}
 		}
				}
			if(lvl19_star== 3){
			if (GUI.Button(new Rect(Screen.width/3.6f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "19",threeStar )){
				{
				level19 = true; 
				Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl19_star== 2){
			if (GUI.Button(new Rect(Screen.width/3.6f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "19",twoStar )){
				{
				level19 = true; 
				Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl19_star== 1){
			if (GUI.Button(new Rect(Screen.width/3.6f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "19",oneStar )){
				{
				level19 = true; 
				Application.LoadLevel ("level_1");
				}
	}
			}
			else if (levelReached_19 < 5)GUI.Button(new Rect(Screen.width/3.6f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "" ,kilitli);

			if(levelReached_20== 5){
			if (GUI.Button(new Rect(Screen.width/2.51f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "20",bos )){
				{
				level20 = true; 
				Application.LoadLevel ("level_1");
				}
 			}
				}
			if(lvl20_star== 3){
			if (GUI.Button(new Rect(Screen.width/2.51f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "20",threeStar )){
				{
				level20 = true; 
				Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl20_star== 2){
			if (GUI.Button(new Rect(Screen.width/2.51f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "20",twoStar )){
				{
				level20 = true; 
				Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl20_star== 1){
			if (GUI.Button(new Rect(Screen.width/2.51f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "20",oneStar )){
				{
				level20 = true; 
				Application.LoadLevel ("level_1");
				}
	}
			}
			else if (levelReached_20 < 5) GUI.Button(new Rect(Screen.width/2.51f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "" ,kilitli);

			if(levelReached_21== 5){
			if (GUI.Button(new Rect(Screen.width/1.92f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "21",bos )){
				{
				level21 = true; 
				Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl21_star== 3){
			if (GUI.Button(new Rect(Screen.width/1.92f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "21",threeStar )){
				{
				level21 = true; 
				Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl21_star== 2){
			if (GUI.Button(new Rect(Screen.width/1.92f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "21",twoStar )){
				{
				level21 = true;
				Application.LoadLevel ("level_1");
				}
			}
			}
			if(lvl21_star== 1){
			if (GUI.Button(new Rect(Screen.width/1.92f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "21",oneStar )){
				{
				level21 = true; 
				Application.LoadLevel ("level_1");
				}
	}
			}
			else if (levelReached_21 < 5)GUI.Button(new Rect(Screen.width/1.92f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "" ,kilitli);

			// With a saved star value of 2 and a reached value of 5, the plain button and the
			// two-star button are both drawn here, and the locked test is skipped because 5 is not
			// below 5.
			if(levelReached_22== 5){
			if (GUI.Button(new Rect(Screen.width/1.56f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "22",bos )){
				{
				level22 = true; 
				Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl22_star== 3){
			if (GUI.Button(new Rect(Screen.width/1.56f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "22",threeStar )){
				{
				level22 = true; 
				Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl22_star== 2){
			if (GUI.Button(new Rect(Screen.width/1.56f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "22",twoStar )){
				{
				level22 = true; 
				Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl22_star== 1){
			if (GUI.Button(new Rect(Screen.width/1.56f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "22",oneStar )){
				{
				level22 = true; 
				Application.LoadLevel ("level_1");
				}
				}
			}
			else if (levelReached_22 < 5)GUI.Button(new Rect(Screen.width/1.56f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "" ,kilitli);

			if(levelReached_23== 5){
			if (GUI.Button(new Rect(Screen.width/1.31f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "23",bos )){
				{
				level23 = true; 
				Application.LoadLevel ("level_1");
				}
		}
				}
			if(lvl23_star== 3){
			if (GUI.Button(new Rect(Screen.width/1.31f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "23",threeStar )){
				{
				level23 = true; 
				Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl23_star== 2){
			if (GUI.Button(new Rect(Screen.width/1.31f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "23",twoStar )){
				{
				level23 = true; 
				Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl23_star== 1){
			if (GUI.Button(new Rect(Screen.width/1.31f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "23",oneStar )){
				{
				level23 = true; 
				Application.LoadLevel ("level_1");
				}
				}
			}
			else if (levelReached_23 < 5)GUI.Button(new Rect(Screen.width/1.31f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "" ,kilitli); 

			// Bottom-right slot. On 1080x1920 it spans x ≈ 955.8 to 1045.8 and y ≈ 1261.3 to
			// 1351.3, so the whole grid stays inside that screen.
			if(levelReached_24== 5){
			if (GUI.Button(new Rect(Screen.width/1.13f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "24",bos )){
				{
				level24 = true; 
				Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl24_star== 3){
			if (GUI.Button(new Rect(Screen.width/1.13f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "24",threeStar )){
				{
				level24 = true; 
				Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl24_star== 2){
			if (GUI.Button(new Rect(Screen.width/1.13f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "24",twoStar )){
				{
				level24 = true;
				Application.LoadLevel ("level_1");
				}
			}
				}
			if(lvl24_star== 1){
			if (GUI.Button(new Rect(Screen.width/1.13f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "24",oneStar )){
				{
				level24 = true; 
				// Like every button here, this loads "level_1". LevelsButton.level[23] being true
				// is what marks level 24 as the pick.
				Application.LoadLevel ("level_1");
				}
				}
			}
			else if (levelReached_24 < 5)GUI.Button(new Rect(Screen.width/1.13f,Screen.height/1.39f - Screen.height/16, Screen.width/12, Screen.width/12), "" ,kilitli);
			
			
		}
		
	public virtual void  Main (){} 
  
}
