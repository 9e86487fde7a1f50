/*
 * Records a car game's level progress when a run ends, and shows the results panel that leads on
 * from it. Update and OnGUI read the same shared statics and the same body speed, so the unlock
 * key written by Update and the star count saved by OnGUI are stored in the same frames. The star
 * count comes from timer.timerStatic checked against two thresholds that differ by level, and this
 * code never lowers a saved 2 or 3. A next-level click first closes the shared gate, then moves
 * the set level flag one step on and loads a scene.
 */
using UnityEngine;

/// <summary>
/// Single end-of-level panel shared by all 24 levels. Update writes the unlock key for the level
/// after the one in play. OnGUI stops timer and car input, draws the panel, saves the star count
/// under levelStar_N and offers the next level. Both act only while EndGameState is set, the car
/// body moves slower than 0.1 and gameOver is false. Exactly one level_select flag is
/// expected to be set; with two set, both blocks draw their stars on the same spot and both write
/// their own keys.
/// </summary>
public class levelFinished : MonoBehaviour {
	private multiTouch multi;
	
	private collisionDetect col_det;
	
	private timer timer;

	private carScript carScript; 

    private GameManager endstate;

	private level_select level_select;

    private level_secimi level_secimi;

    /// <summary>
    /// Styles for the four buttons in the panel's lower row, from left to right: main, level,
    /// restart and nextLevel. The first three are drawn in every finished run. nextLevel is drawn
    /// only inside the block for the level in play. Each button gets string.Empty as its text, so
    /// only what the style itself draws is visible, and a click anywhere inside the button's rect
    /// still counts. The four rects differ only in their x offset.
    /// </summary>
    public GUIStyle level;
    public GUIStyle main;
    public GUIStyle restart;
    public GUIStyle nextLevel;
    /// <summary>
    /// Strip styles for three, two and one stars, all drawn on one shared rect. The choice among
    /// them follows only this run's timer.timerStatic and the level's two thresholds, never the
    /// count already saved. A saved 3 with a low timerStatic therefore shows yildiz1 while the save
    /// keeps 3. These styles go to GUI.Button only to be drawn, and no call checks the return
    /// value, so tapping the strip changes neither progress nor scene.
    /// </summary>
    public GUIStyle yildiz3;
    public GUIStyle yildiz2;
    public GUIStyle yildiz1;

	/// <summary>
	/// Rigidbody whose speed decides when a run counts as over: every gate in Update and OnGUI
	/// needs velocity.magnitude below 0.1. The magnitude is the length of the whole vector, not of
	/// one axis. So 0.06 on each of x, y and z gives about 0.104 and still keeps the panel hidden,
	/// while 0.05 on all three gives about 0.087 and lets it show. This class only reads the body
	/// and never writes to it.
	/// </summary>
	public Rigidbody engineRpm;

    /// <summary>
    /// GameObject switched on with SetActive(true) by the next-level handlers of levels 3, 5 to 9,
    /// 11, 13, 14, 16 and 18 to 23. In each of these it comes after the other writes, except level
    /// 8, where it comes just before the new flag is set. The handlers of levels 1, 2, 4, 10, 12,
    /// 15, 17 and 24 do not touch it. This class only sets its state and never reads it.
    /// </summary>
    public GameObject startapp;
    void Start () {
		
    }

    /// <summary>
    /// Runs once per frame, before that frame's OnGUI passes. It holds twenty-three separate if
    /// blocks, one for each of levels 1 to 23, followed by one timer reset. The blocks are not
    /// chained with else, so all of them are tested every frame. During play each block stops at
    /// its level flag or at EndGameState. Only once a run has ended does the speed and gameOver
    /// test run at all.
    /// </summary>
    void Update () {
        if (level_select.level1 == true && GameManager.EndGameState == true)
        {
            // These speed and gameOver tests match the ones OnGUI uses to show the panel,
            // so the unlock happens in the same frames the panel is drawn. The unlock does not
            // depend on the star count: one star unlocks the next level as well as three.
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                // Worked case: level1 true, EndGameState true, gameOver false and the body at
                // 0.05. That stores level2 = 5 in this frame, and again in each later frame while
                // those conditions hold. At 0.2 the inner test fails and nothing is written until
                // the car settles. Writing the same value again each frame leaves the key as it
                // was.
                PlayerPrefs.SetInt("level2", 5);//True yapýp açýyorum level2 yi
            }
        }
        // Each block pairs a level flag with the key one number higher. The level2 flag writes
        // level3 here, the level3 flag writes level4, and so on up to level23 writing level24. The
        // tests are written out per level, so a new level needs both a block here and a matching
        // star block in OnGUI. A level that has a star block but no block here gets stars yet
        // unlocks nothing.
        if (level_select.level2 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level3", 5);//True yapýp açýyorum level3 ü
            }
        }
        if (level_select.level3 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                // A key is written only in a frame where EndGameState is set and the speed test
                // passes. If EndGameState turns true while the car is still rolling at 0.3, no
                // unlock is stored until a later frame finds it below 0.1. If gameOver turns true
                // before that, these blocks store nothing for the run.
                PlayerPrefs.SetInt("level4", 5);
            }
        }
        if (level_select.level4 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level5", 5);
            }
        }
        if (level_select.level5 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level6", 5);
            }
        }
        if (level_select.level6 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level7", 5);
            }
        }
        if (level_select.level7 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level8", 5);
            }
        }
        if (level_select.level8 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level9", 5);
            }
        }
        if (level_select.level9 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level10", 5);
            }
        }
        if (level_select.level10 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level11", 5);
            }
        }
        if (level_select.level11 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level12", 5);
            }
        }
        if (level_select.level12 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level13", 5);
            }
        }
        if (level_select.level13 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level14", 5);
            }
        }
        if (level_select.level14 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level15", 5);
            }
        }
        if (level_select.level15 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level16", 5);
            }
        }
        if (level_select.level16 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                // The level 16 block in OnGUI writes this level17 key a second time, behind the
                // same EndGameState, speed and gameOver tests and with the same value 5. Update
                // runs before the OnGUI passes, so in the first frame the panel shows, this write
                // comes first and the OnGUI writes repeat it. Removing either copy leaves the
                // stored value unchanged as long as the other stays.
                PlayerPrefs.SetInt("level17", 5);
            }
        }
        if (level_select.level17 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                // As with level 16, the level 17 block in OnGUI also writes level18 = 5 under the
                // same tests, so the key ends up 5 whichever write runs. From level 18 on, only
                // this method writes the unlock keys.
                PlayerPrefs.SetInt("level18", 5);
            }
        }
        if (level_select.level18 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level19", 5);//True yapýp açýyorum levelx i
            }
        }
        if (level_select.level19 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level20", 5);
            }
        }
        if (level_select.level20 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level21", 5);//True yapýp açýyorum levelx i
            }
        }
        if (level_select.level21 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level22", 5);//True yapýp açýyorum levelx i
            }
        }
        if (level_select.level22 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                PlayerPrefs.SetInt("level23", 5);//True yapýp açýyorum levelx i
            }
        }
        if (level_select.level23 == true && GameManager.EndGameState == true)
        {
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {
                // Highest unlock key this method writes. No block here tests level24. A finished
                // level 24 therefore saves levelStar_24 in OnGUI but sets no further key, and its
                // next-level button leads to the level select menu rather than to another level.
                PlayerPrefs.SetInt("level24", 5);//True yapýp açýyorum levelx i
            }
        }

        // This keeps timer.zamanDevam on every frame during normal play. Once EndGameState is set
        // it stops, so the false written by OnGUI is not undone. After a next-level click it stays
        // off as well, because gameOver is then true, until other code clears it. Update
        // runs before OnGUI in each frame.
        if (GameManager.EndGameState==false && collisionDetect.gameOver == false)
        {
            timer.zamanDevam = true;
        }
    }
    /// <summary>
    /// OnGUI runs several times per frame, once for each IMGUI event: Layout, Repaint and every
    /// mouse or touch event. Every PlayerPrefs write and control reset below repeats on each of
    /// those passes while the panel is up. Nothing is drawn until EndGameState is set,
    /// gameOver is false and the engineRpm body has slowed below 0.1.
    /// </summary>
    void OnGUI()
    {
        // GameManager.EndGameState and collisionDetect.gameOver are read through their
        // type names, so they are static and keep their values across Application.LoadLevel. Every
        // next-level handler below therefore writes both of them itself before it loads a scene.
        if (GameManager.EndGameState == true)
        {
            // Inside OnGUI only a next-level click changes any value tested here. The click sets
            // gameOver, and from then on this test fails for the rest of the frame's passes, so
            // the box, the button row and the stars stop being drawn. The main, level and restart
            // buttons above the level blocks do not touch the statics, so clicking them leaves
            // this gate as it was.
            if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
            {

                // These four writes repeat on every pass while the panel is up, not just once when
                // the run ends. So if other code changes one of these values between passes, the
                // next pass sets it back. direksiyon and motorInput are set to 0 and
                // wheelBeingHeld to false before anything is drawn. wheelBeingHeld is reached
                // through the multiTouch type name, not through the multi field, so it is a static
                // shared by every multiTouch.
                timer.zamanDevam = false;
                carScript.direksiyon = 0f;
                multiTouch.wheelBeingHeld = false;
                carScript.motorInput = 0;
                // Untitled box that frames the panel. W - W/1.333 puts its left edge at about a
                // quarter of the width, and width W/2 makes it symmetric. H - H/1.23 puts its top
                // at about 0.187 of the height, and H/2 sets its height. At 1280x720: x = 1280 -
                // 960.24 = 319.76, y = 720 - 585.37 = 134.63, size 640x360. It spans 319.76 to
                // 959.76 across and 134.63 to 494.63 down. Screen.width / 2 is integer division,
                // so an odd width loses half a pixel.
                GUI.Box(new Rect(
                    Screen.width - (Screen.width / 1.333f),
                    Screen.height - (Screen.height / 1.23f),
                    Screen.width / 2,
                    Screen.height / 2
                    ), string.Empty);

                // Main-menu button, first in the lower row. Its y term simplifies to W/8 + W/32 +
                // H/6 because the outer Screen.height cancels, so the row's vertical position
                // depends on the width as well as the height. At 1280x720, with integer division:
                // y = 160 + 40 + 120 = 320, x = 319.76 + 64 + 10 = 393.76, size 106x116 from
                // 1280/12 and 1280/11. At 1920x1080: y = 240 + 60 + 180 = 480, inside a box that
                // ends near 742.
                if (GUI.Button(
                    new Rect(
                    Screen.width - (Screen.width / 1.333f) + (Screen.width / 20) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                    Screen.width / 12,
                    Screen.width / 11

                ), string.Empty, main))
                {
                    // Leaves EndGameState, gameOver and the level flags as they are.
                    Application.LoadLevel("main_menu");
                }
                // Level-select button, two steps of W/20 to the right of the main button. At 1280
                // wide the offset is 3 x 64 + 10, so x = 521.76. Each button in the row starts 128
                // pixels after the one before it and is 106 wide, which leaves a 22 pixel gap.
                // Like the main-menu button, its handler loads a scene without writing any static
                // or level flag.
                if (GUI.Button(
                    new Rect(
                    Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 3) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                    Screen.width / 12,
                    Screen.width / 11

                ), string.Empty, level))
                {
                    Application.LoadLevel("levelSelect_menu");
                }
                // Restart button, offset 5 x 64 + 10 = 330 at 1280 wide, so x = 649.76. Its
                // handler loads the scene named level_1, the same name the next-level handlers use
                // for levels 1 to 23. It changes no level flag and no static before that load.
                if (GUI.Button(
                    new Rect(
                    Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 5) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                    Screen.width / 12,
                    Screen.width / 11

                ), string.Empty, restart))
                {
                    Application.LoadLevel("level_1");
                }
                //Yýldýz sayýsý den sonra Next Level Gösterilsin

                //level1 tamamlanýþ
                if (level_select.level1 == true && GameManager.EndGameState == true)
                {
                    // Repeats the tests of the enclosing ifs. For level 1 nothing between them can
                    // change these values, because the buttons above load scenes without writing
                    // any static, so this test always passes when reached. In the later blocks,
                    // the same test is the one that a click in an earlier block makes fail.
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {
                        // GetInt with no default returns 0 for a key that was never saved. A first
                        // finish of level 1 therefore passes neither the 3 test nor the 2 test and
                        // falls to the final else, where a count is always written. A saved 1 goes
                        // the same way and can be raised. Only a saved 2 or 3 is kept from going
                        // down.
                        if (PlayerPrefs.GetInt("levelStar_1") == 3)
                        {
                            // Writes back the 3 it just read, so the key is unchanged. No path in
                            // this branch writes anything lower, so a later run with a small
                            // timerStatic shows fewer stars but leaves the save at 3.
                            PlayerPrefs.SetInt("levelStar_1", 3);
                            // Level 1's thresholds are 20 and 10, and both tests are strict.
                            // timerStatic 21 draws three stars, exactly 20 draws two, 11 draws
                            // two, and exactly 10 or less draws one. In this branch the tests only
                            // pick the strip and store nothing.
                            if (timer.timerStatic > 20)
                            {
                                // Shared strip rect. x = W - (W/2 + W/8) = 3W/8 together with
                                // width W/4 centres it, and the y term simplifies to W/8 + W/32.
                                // At 1280x720 that is x 480, y 200, size 320x100 (1280 / 12.8 =
                                // 100), ending at y 300, above the button row at 320.
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                // One star for any timerStatic of 10 or less, which includes 0 and
                                // negative values.
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_1") == 2)
                        {
                            // Saved 2 on level 1. Every later block writes the 2 back first; this
                            // one does not, but the outcome is the same. The two-star path writes
                            // 2, the three-star path writes 3, and the one-star path below writes
                            // nothing, so the save stays at 2 or more.
                            if (timer.timerStatic > 20)
                            {
                                // A saved 2 can only change upward: timerStatic 21 stores 3 here,
                                // 15 stores 2 again, and 5 stores nothing.
                                PlayerPrefs.SetInt("levelStar_1", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);

                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_1", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            // Reached for 0 (never saved), for 1, and for any stored number other
                            // than 2 or 3. Every path here writes, so such a value is replaced by
                            // 1, 2 or 3. Worked case: saved 1 with timerStatic 15 fails the first
                            // test, passes the second, and stores 2 with yildiz2.
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_1", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);

                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_1", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                // Only this final else ever stores 1. The 3 and 2 branches never
                                // reach it, so a poor run cannot bring a saved 2 or 3 down to 1.
                                PlayerPrefs.SetInt("levelStar_1", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        // Next-level button, last in the row. Its offset is 7 x 64 + 10 at 1280
                        // wide, giving x = 777.76 and a right end at 883.76, inside the box's
                        // right edge at 959.76. All 24 blocks draw it on this same rect with the
                        // nextLevel style. GUI.Button returns true on only one event pass per
                        // click, so the handler below runs once per click even though the button
                        // is drawn on every pass.
                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            // Clearing EndGameState and setting gameOver come before the
                            // flag change for a reason. The level 2 block further down tests the
                            // flag that the next lines set, and it runs in this same OnGUI pass.
                            // With both statics already changed, its tests fail, so it cannot draw
                            // or save stars for level 2 here. Because these values also survive
                            // the load, a car at rest in the new scene would otherwise meet the
                            // panel conditions straight away.
                            GameManager.EndGameState = false;
                            // With gameOver true, Update also stops turning zamanDevam back
                            // on while EndGameState is false.
                            collisionDetect.gameOver = true;

                            // The flag moves from level1 to level2 in two writes, which leaves one
                            // flag set. If level1 stayed true, any later frame that met the end
                            // gate would run both the level 1 and level 2 blocks. Update would
                            // then write two unlock keys, and OnGUI would save two star keys and
                            // stack two next-level buttons on the same rect.
                            level_select.level1 = false;
                            level_select.level2 = true;

                            // Loads the scene named level_1. Every next-level handler for levels 1
                            // to 23 and the restart button use this name, so the next-level loads
                            // differ only in the flag written just before them.
                            Application.LoadLevel("level_1");

                        }
                    }
                }
                //-------------------------------------------
                //level2 tamamlanýþ
                if (level_select.level2 == true && GameManager.EndGameState == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {
                        // Level 2 uses the same 20 and 10 thresholds as level 1 and reads and
                        // writes only levelStar_2. Worked case: with no saved value and
                        // timerStatic 14, the code goes to the final else. 14 is not above 20 but
                        // is above 10, so 2 is stored and yildiz2 drawn. A later run with
                        // timerStatic 22 then enters the 2 branch and raises the save to 3.
                        if (PlayerPrefs.GetInt("levelStar_2") == 3)
                        {
                            PlayerPrefs.SetInt("levelStar_2", 3);
                            if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_2") == 2)
                        {
                            // Writes back the 2 it just read before the time tests, a step the
                            // level 1 block leaves out. The tests below then store 3, store 2
                            // again, or write nothing on the one-star path, so the branch always
                            // ends with 2 or 3 saved. The same rewrite appears in the 2 branch of
                            // every block from level 2 to level 24.
                            PlayerPrefs.SetInt("levelStar_2", 2);
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_2", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_2", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_2", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);

                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_2", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_2", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }

                        }
                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;

                            level_select.level2 = false;
                            level_select.level3 = true;

                            // The level 2 handler ends with the load and does not touch startapp,
                            // the same as level 1. The level 3 handler below is the first one that
                            // activates it.
                            Application.LoadLevel("level_1");

                        }
                    }
                }
                //level3 tamamlanýþ-----------------------------------
                if (level_select.level3 == true && GameManager.EndGameState == true)
                {

                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {
                        // Level 3 keeps 20 and 10. Worked case with a saved 2 and timerStatic 25:
                        // the branch rewrites 2, then 25 > 20 stores 3 and draws yildiz3. With
                        // timerStatic 8 instead, it draws yildiz1 and the save stays 2.
                        if (PlayerPrefs.GetInt("levelStar_3") == 3)
                        {
                            PlayerPrefs.SetInt("levelStar_3", 3);
                            if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_3") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_3", 2);
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_3", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_3", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_3", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);

                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_3", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_3", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }

                        }
                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;
                            level_select.level3 = false;
                            level_select.level4 = true;
                            Application.LoadLevel("level_1");
                            // Runs after LoadLevel has been called, because that call does not end
                            // the handler, so startapp is active by the time the handler returns.
                            // Level 3 is the first level whose handler does this, and here it
                            // comes last, after every static and flag write.
                            startapp.SetActive(true);
                        }
                    }

                }
                //level4 tamamlanýþ-------------------------------------
                if (level_select.level4 == true && GameManager.EndGameState == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_4") == 3)
                        {
                            // Level 4 with saved 3 and timerStatic 12: this rewrite keeps 3. 12 is
                            // not above 20 but is above 10, so yildiz2 is drawn while the save
                            // stays 3. No path in this branch can store less than 3.
                            PlayerPrefs.SetInt("levelStar_4", 3);
                            if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_4") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_4", 2);
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_4", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_4", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_4", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);

                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_4", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_4", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;

                            level_select.level4 = false;
                            level_select.level5 = true;

                            // The level 4 handler loads without activating startapp, unlike the
                            // level 3 and level 5 handlers on either side of it. Its writes come
                            // in the same order as for levels 1 and 2: statics first, then flags.
                            Application.LoadLevel("level_1");
                        }
                    }
                }
                //level5 tamamlanýþ--------------------
                if (level_select.level5 == true && GameManager.EndGameState == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_5") == 3)
                        {
                            // Level 5 keeps 20 and 10. A first finish with timerStatic 30 has no
                            // saved key, so GetInt gives 0, the final else runs, and 3 is stored
                            // at once. Every later finish then takes the 3 branch and only changes
                            // which strip is shown.
                            PlayerPrefs.SetInt("levelStar_5", 3);
                            if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_5") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_5", 2);
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_5", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_5", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_5", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);

                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_5", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_5", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            // EndGameState and gameOver change before level6 is set, which
                            // keeps the level 6 block idle for the rest of this pass.
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;
                            level_select.level5 = false;
                            level_select.level6 = true;
                            Application.LoadLevel("level_1");
                            // Activated after the load call, last in the handler. The handlers for
                            // levels 6, 7 and 9 end the same way, while the level 8 handler
                            // activates it before setting its new flag.
                            startapp.SetActive(true);
                        }
                    }

                }
                //level6 tamamlanýþ------------------------
                if (level_select.level6 == true && GameManager.EndGameState == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_6") == 3)
                        {
                            // Level 6 with no saved key and timerStatic 10: GetInt returns 0, so
                            // the final else runs. 10 is above neither 20 nor 10, so 1 is stored
                            // and yildiz1 drawn. A later run with 11 enters that same else,
                            // because 1 is neither 3 nor 2, and stores 2.
                            PlayerPrefs.SetInt("levelStar_6", 3);
                            if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_6") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_6", 2);
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_6", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_6", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_6", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);

                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_6", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_6", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;
                            level_select.level6 = false;
                            level_select.level7 = true;
                            Application.LoadLevel("level_1");
                            startapp.SetActive(true);
                        }
                    }
                }
                //level7 tamamlanýþ----------------------------------
                if (level_select.level7 == true && GameManager.EndGameState == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_7") == 3)
                        {
                            // Each block reads and writes only its own key, levelStar_ followed by
                            // its level number, so finishing level 7 cannot change the saved count
                            // of level 6 or level 8. GetInt is called up to twice here, once for
                            // each test. Nothing writes levelStar_7 between the two calls, so both
                            // see the same value.
                            PlayerPrefs.SetInt("levelStar_7", 3);
                            if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_7") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_7", 2);
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_7", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_7", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_7", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_7", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_7", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;
                            level_select.level7 = false;
                            level_select.level8 = true;
                            Application.LoadLevel("level_1");
                            startapp.SetActive(true);
                        }
                    }
                }
                //level8 tamamlanýþ--------------------------------
                if (level_select.level8 == true && GameManager.EndGameState == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_8") == 3)
                        {
                            PlayerPrefs.SetInt("levelStar_8", 3);
                            if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_8") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_8", 2);
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_8", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_8", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else
                        {
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_8", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_8", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_8", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;
                            level_select.level8 = false;
                            // In this handler startapp is activated before level9 is set and
                            // before the load, not after them. The order makes no difference to
                            // the blocks below: all five steps finish before the level 9 block is
                            // evaluated, and that block's EndGameState test fails either way.
                            startapp.SetActive(true);
                            level_select.level9 = true;

                            Application.LoadLevel("level_1");
                        }
                    }
                }
                //level9 tamamlanýþ---------------------
                if (level_select.level9 == true && GameManager.EndGameState == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_9") == 3)
                        {
                            PlayerPrefs.SetInt("levelStar_9", 3);
                            // Levels 9 and 10 raise the thresholds to 25 and 15. timerStatic 25
                            // now gives two stars where levels 1 to 8 would give three, and 15
                            // gives one instead of two. Three stars need more than 25.
                            if (timer.timerStatic > 25)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_9") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_9", 2);
                            // A saved 2 with timerStatic 20: not above 25 but above 15, so 2 is
                            // written again and yildiz2 drawn. With 26 the save rises to 3.
                            if (timer.timerStatic > 25)
                            {
                                PlayerPrefs.SetInt("levelStar_9", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_9", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 25)
                            {
                                PlayerPrefs.SetInt("levelStar_9", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_9", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                // Level 9 stores 1 for any timerStatic of 15 or less, whenever the
                                // saved value is neither 2 nor 3.
                                PlayerPrefs.SetInt("levelStar_9", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;
                            level_select.level9 = false;
                            level_select.level10 = true;
                            Application.LoadLevel("level_1");
                            startapp.SetActive(true);
                        }
                    }

                }
                //level10 tamamlanýþ-------------------------------
                if (level_select.level10 == true && GameManager.EndGameState == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_10") == 3)
                        {
                            PlayerPrefs.SetInt("levelStar_10", 3);
                            // Same 25 and 15 split as level 9, applied to levelStar_10. Worked
                            // case, saved 3 with timerStatic 16: the rewrite keeps 3, and 16 is
                            // above 15, so yildiz2 is shown.
                            if (timer.timerStatic > 25)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_10") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_10", 2);
                            if (timer.timerStatic > 25)
                            {
                                PlayerPrefs.SetInt("levelStar_10", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_10", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 25)
                            {
                                PlayerPrefs.SetInt("levelStar_10", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_10", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_10", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;
                            level_select.level10 = false;
                            level_select.level11 = true;
                            // Like the handlers for levels 1, 2 and 4, the level 10 handler ends
                            // with the load and leaves startapp alone. After it, level11 is the
                            // set flag.
                            Application.LoadLevel("level_1");
                        }
                    }

                }
                //level11 tamamlanýþ----------------------------------
                if (level_select.level11 == true && GameManager.EndGameState == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_11") == 3)
                        {
                            PlayerPrefs.SetInt("levelStar_11", 3);
                            // Level 11 goes back to 20 and 10, so timerStatic 21 gives three stars
                            // here, where levels 9 and 10 asked for more than 25.
                            if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_11") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_11", 2);
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_11", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_11", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_11", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_11", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_11", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;
                            level_select.level11 = false;
                            level_select.level12 = true;
                            Application.LoadLevel("level_1");

                            startapp.SetActive(true);
                        }
                    }
                }

                //level12 tamamlanýþ------------------------
                if (level_select.level12 == true && GameManager.EndGameState == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_12") == 3)
                        {
                            PlayerPrefs.SetInt("levelStar_12", 3);
                            // Levels 12 and 13 use 30 and 15, the widest two-star band in this
                            // method. Anything above 15 up to 30 gives two stars, and only above
                            // 30 gives three. timerStatic 28 would give three on a 20 and 10 level
                            // but gives two here.
                            if (timer.timerStatic > 30)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_12") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_12", 2);
                            // Saved 2 with timerStatic 30: 30 is not above 30, so 2 is written
                            // again and yildiz2 drawn. 31 would raise the save to 3.
                            if (timer.timerStatic > 30)
                            {
                                PlayerPrefs.SetInt("levelStar_12", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_12", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 30)
                            {
                                PlayerPrefs.SetInt("levelStar_12", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_12", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_12", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;
                            level_select.level12 = false;
                            level_select.level13 = true;
                            // The level 12 handler stops at the load without activating startapp,
                            // while the level 11 and level 13 handlers both activate it after
                            // their loads.
                            Application.LoadLevel("level_1");
                        }
                    }
                }

                //level13 tamamlanýþ
                if (level_select.level13 == true && GameManager.EndGameState == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_13") == 3)
                        {
                            PlayerPrefs.SetInt("levelStar_13", 3);
                            // Same 30 and 15 as level 12. A first finish with timerStatic 15
                            // stores 1, since 15 is not above 15; with 16 it stores 2.
                            if (timer.timerStatic > 30)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_13") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_13", 2);
                            if (timer.timerStatic > 30)
                            {
                                PlayerPrefs.SetInt("levelStar_13", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_13", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 30)
                            {
                                PlayerPrefs.SetInt("levelStar_13", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_13", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_13", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;
                            level_select.level13 = false;
                            level_select.level14 = true;
                            Application.LoadLevel("level_1");

                            startapp.SetActive(true);
                        }
                    }
                }

                //level14 tamamlanýþ
                if (level_select.level14 == true && GameManager.EndGameState == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_14") == 3)
                        {
                            PlayerPrefs.SetInt("levelStar_14", 3);
                            // Levels 14 and 15 return to 20 and 10, the split that most levels
                            // here use. Worked case, saved 1 with timerStatic 20: 1 is neither 3
                            // nor 2, so the final else runs and 2 is stored.
                            if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_14") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_14", 2);
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_14", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_14", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_14", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_14", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_14", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;
                            level_select.level14 = false;
                            level_select.level15 = true;
                            Application.LoadLevel("level_1");
                            startapp.SetActive(true);
                        }
                    }
                }

                //level15 tamamlanýþ
                if (level_select.level15 == true && GameManager.EndGameState == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_15") == 3)
                        {
                            PlayerPrefs.SetInt("levelStar_15", 3);
                            // Level 15 with saved 2 and timerStatic 9: the branch rewrites 2, 9 is
                            // not above 10, and the one-star path writes nothing. The save stays 2
                            // while yildiz1 is shown.
                            if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_15") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_15", 2);
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_15", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_15", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_15", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_15", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_15", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;
                            level_select.level15 = false;
                            level_select.level16 = true;

                            // The level 15 handler loads without activating startapp and leaves
                            // level16 as the set flag.
                            Application.LoadLevel("level_1");
                        }
                    }
                }

                //level16 tamamlanýþ
                if (level_select.level16 == true && GameManager.EndGameState == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {
                        // This block writes the next level's unlock itself, on every pass once the
                        // gate holds and before its stars are handled. It is one of two blocks in
                        // OnGUI that do this; the level 17 block is the other. The 5 stored here
                        // is the same value Update's level 16 block writes.
                        PlayerPrefs.SetInt("level17", 5);
                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_16") == 3)
                        {
                            PlayerPrefs.SetInt("levelStar_16", 3);
                            // Level 16 uses 30 and 20. timerStatic 25 gives two stars and 20 gives
                            // one, where a 20 and 10 level would give three and two for the same
                            // numbers.
                            if (timer.timerStatic > 30)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_16") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_16", 2);
                            if (timer.timerStatic > 30)
                            {
                                PlayerPrefs.SetInt("levelStar_16", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_16", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 30)
                            {
                                PlayerPrefs.SetInt("levelStar_16", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_16", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                // One star here for any timerStatic of 20 or less. Levels 23 and
                                // 24 share this one-star range, the widest in this method.
                                PlayerPrefs.SetInt("levelStar_16", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;
                            level_select.level16 = false;
                            level_select.level17 = true;
                            Application.LoadLevel("level_1");
                            startapp.SetActive(true);
                        }
                    }
                }

                //level17 tamamlanýþ
                if (level_select.level17 == true && GameManager.EndGameState == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {
                        // The same kind of unlock write as in the level 16 block, here for
                        // level18. No OnGUI block from level 18 on writes an unlock key; those
                        // come only from Update.
                        PlayerPrefs.SetInt("level18", 5);
                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_17") == 3)
                        {
                            PlayerPrefs.SetInt("levelStar_17", 3);
                            // Level 17 uses 20 and 10 again. Saved 3 with timerStatic 21: the
                            // rewrite keeps 3 and yildiz3 is drawn.
                            if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_17") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_17", 2);
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_17", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_17", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_17", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_17", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_17", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            // The statics change before level18 is set. The level 18 block below
                            // checks only its flag, so its gameOver test is what stops it
                            // in this pass.
                            GameManager.EndGameState = false;
                            collisionDetect.gameOver = true;
                            level_select.level17 = false;
                            level_select.level18 = true;
                            Application.LoadLevel("level_1");
                        }
                    }
                }

                //level18 tamamlanýþ
                if (level_select.level18 == true)
                {
                    // From level 18 on, the block's entry test checks only the level flag. The
                    // EndGameState test at the top of OnGUI still covers it, and after a click
                    // earlier in this pass the gameOver test here fails.
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_18") == 3)
                        {
                            // Level 18 with saved 3 and timerStatic 0: the rewrite keeps 3,
                            // neither time test passes, and yildiz1 is drawn. Thresholds of 20 and
                            // 10 apply here, as they do for levels 19 and 20.
                            PlayerPrefs.SetInt("levelStar_18", 3);
                            if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_18") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_18", 2);
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_18", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_18", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_18", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_18", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_18", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            // The writes come in a different order here, but all four finish
                            // before the level 19 block is evaluated, and that block's
                            // gameOver test then fails.
                            level_select.level18 = false;
                            collisionDetect.gameOver = true;
                            level_select.level19 = true;
                            GameManager.EndGameState = false;
                            Application.LoadLevel("level_1");
                            startapp.SetActive(true);
                        }
                    }
                }

                //level19 tamamlanýþ
                if (level_select.level19 == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_19") == 3)
                        {
                            // Level 19 with no saved key and timerStatic 11: the final else stores
                            // 2 and draws yildiz2. A true EndGameState for this block comes only
                            // from the if around all the blocks.
                            PlayerPrefs.SetInt("levelStar_19", 3);
                            if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_19") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_19", 2);
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_19", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_19", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_19", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_19", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_19", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            // All four writes run before the level 20 block, whose gameOver
                            // test then fails for this pass.
                            level_select.level19 = false;
                            collisionDetect.gameOver = true;
                            level_select.level20 = true;
                            GameManager.EndGameState = false;
                            Application.LoadLevel("level_1");
                            startapp.SetActive(true);
                        }
                    }
                }
                //level20 tamamlanýþ
                if (level_select.level20 == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_20") == 3)
                        {
                            // Level 20 with saved 2 and timerStatic 21: the rewrite stores 2, then
                            // 21 is above 20, so 3 is stored and yildiz3 drawn in the same pass.
                            PlayerPrefs.SetInt("levelStar_20", 3);
                            if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_20") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_20", 2);
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_20", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_20", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_20", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_20", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_20", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            level_select.level20 = false;
                            // For levels 18 to 24, setting gameOver is the only write that stops
                            // the following block in this pass, because those blocks do not test
                            // EndGameState. Without it, the level 21 block would pass its tests as
                            // soon as level21 is set below. It would then save levelStar_21 from
                            // this run's timerStatic and draw a second next-level button.
                            collisionDetect.gameOver = true;
                            level_select.level21 = true;
                            GameManager.EndGameState = false;
                            Application.LoadLevel("level_1");
                            startapp.SetActive(true);
                        }
                    }
                }

                //level21 tamamlanýþ
                if (level_select.level21 == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_21") == 3)
                        {
                            PlayerPrefs.SetInt("levelStar_21", 3);
                            // Levels 21 and 22 use 25 and 15, the same as levels 9 and 10. Saved 3
                            // with timerStatic 25: the rewrite keeps 3, and 25 is not above 25 but
                            // is above 15, so yildiz2 shows.
                            if (timer.timerStatic > 25)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_21") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_21", 2);
                            if (timer.timerStatic > 25)
                            {
                                PlayerPrefs.SetInt("levelStar_21", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_21", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 25)
                            {
                                PlayerPrefs.SetInt("levelStar_21", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_21", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                // A first finish of level 21 stores 1 for any timerStatic of 15 or
                                // less.
                                PlayerPrefs.SetInt("levelStar_21", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            level_select.level21 = false;
                            collisionDetect.gameOver = true;
                            level_select.level22 = true;
                            GameManager.EndGameState = false;
                            Application.LoadLevel("level_1");
                            startapp.SetActive(true);
                        }
                    }
                }

                //level22 tamamlanýþ
                if (level_select.level22 == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_22") == 3)
                        {
                            PlayerPrefs.SetInt("levelStar_22", 3);
                            // Level 22 with a saved 1 and timerStatic 26: the final else runs, 26
                            // is above 25, so 3 is stored and yildiz3 drawn.
                            if (timer.timerStatic > 25)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_22") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_22", 2);
                            if (timer.timerStatic > 25)
                            {
                                PlayerPrefs.SetInt("levelStar_22", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_22", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 25)
                            {
                                PlayerPrefs.SetInt("levelStar_22", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_22", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_22", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            level_select.level22 = false;
                            collisionDetect.gameOver = true;
                            level_select.level23 = true;
                            GameManager.EndGameState = false;
                            Application.LoadLevel("level_1");
                            startapp.SetActive(true);
                        }
                    }
                }

                //level23 tamamlanýþ
                if (level_select.level23 == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_23") == 3)
                        {
                            PlayerPrefs.SetInt("levelStar_23", 3);
                            // Levels 23 and 24 use 30 and 20, like level 16. timerStatic 30 gives
                            // two stars here, as it does on levels 12 and 13, but three on levels
                            // 21 and 22.
                            if (timer.timerStatic > 30)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_23") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_23", 2);
                            if (timer.timerStatic > 30)
                            {
                                PlayerPrefs.SetInt("levelStar_23", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_23", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 30)
                            {
                                PlayerPrefs.SetInt("levelStar_23", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_23", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_23", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            level_select.level23 = false;
                            collisionDetect.gameOver = true;
                            level_select.level24 = true;
                            GameManager.EndGameState = false;
                            Application.LoadLevel("level_1");
                            // Last handler that activates startapp. The level 24 handler that
                            // follows loads the level select menu instead.
                            startapp.SetActive(true);
                        }
                    }
                }

                //level24 tamamlanýþ
                if (level_select.level24 == true)
                {
                    if (engineRpm.velocity.magnitude < 0.1f && collisionDetect.gameOver == false)
                    {

                        //Levelx tamamlanýþ
                        if (PlayerPrefs.GetInt("levelStar_24") == 3)
                        {
                            // Level 24 with saved 2 and timerStatic 20: the rewrite stores 2, and
                            // 20 is above neither 30 nor 20. The one-star path then draws yildiz1
                            // and writes nothing, so the save stays 2.
                            PlayerPrefs.SetInt("levelStar_24", 3);
                            if (timer.timerStatic > 30)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 20)
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }
                        else if (PlayerPrefs.GetInt("levelStar_24") == 2)
                        {
                            PlayerPrefs.SetInt("levelStar_24", 2);
                            if (timer.timerStatic > 30)
                            {
                                PlayerPrefs.SetInt("levelStar_24", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_24", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                        }
                        else
                        {
                            if (timer.timerStatic > 30)
                            {
                                PlayerPrefs.SetInt("levelStar_24", 3);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz3);
                            }
                            else if (timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_24", 2);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz2);
                            }
                            else
                            {
                                PlayerPrefs.SetInt("levelStar_24", 1);
                                GUI.Button(new Rect((Screen.width - (Screen.width / 2 + Screen.width / 8)), (Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32))), Screen.width / 4, (Screen.width / 12.8f)), string.Empty, yildiz1);
                            }
                        }

                        if (GUI.Button(
                            new Rect(
                            Screen.width - (Screen.width / 1.333f) + ((Screen.width / 20) * 7) + (Screen.width / 128), Screen.height - (Screen.height - ((Screen.width) / 8) - (Screen.width / 32)) + (Screen.height / 6),
                            Screen.width / 12,
                            Screen.width / 11

                        ), string.Empty, nextLevel))
                        {
                            // Clears level24 without setting another level flag, so this handler
                            // sets no flag at all. The two statics are still reset as in every
                            // other handler. Because gameOver is now true, this block does not run
                            // again in the remaining passes of this frame.
                            level_select.level24 = false;
                            collisionDetect.gameOver = true;
                            GameManager.EndGameState = false;
                            // Loads levelSelect_menu instead of level_1, the only next-level
                            // handler that does so, and does not activate startapp.
                            Application.LoadLevel("levelSelect_menu");

                        }
                    }
                }
            }
        }
    }
}
