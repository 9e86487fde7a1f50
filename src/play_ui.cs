/*
 * Draws the main menu with immediate-mode GUI: three stacked text buttons for playing, rating and
 * quitting, and two image buttons that open store pages. All positions are computed from the
 * screen size on each OnGUI call.
 */
using UnityEngine;

public class play_ui : MonoBehaviour
{
	public GUIStyle stil;

	private int oran;
	private string url;
	public GUIStyle carParkingClassic;
	public GUIStyle sahin;

	private string carParkingClassicUrl;
	private string sahinUrl;

	void Start ()
	{
		// Font size is a sixteenth of the screen width, fixed at start.
		oran = Screen.width / 16;
		stil.fontSize = oran;

		url = "market://details?id=com.example.carparking3d";
		carParkingClassicUrl = "market://details?id=com.example.carparkingclassic3d";
		sahinUrl = "market://details?id=com.example.sahinparketme";
	}

	void OnGUI()
	{
		// Divisions of Screen.width by integers truncate, unlike the division by 1.333f. At 1600
		// by 900 the buttons sit at x about 1025 and are 533 by 177. The middle button's y reduces
		// to 200 + 50 + 150 = 400, with the others 228 above and below it, so they do not overlap.
		if(GUI.Button(new Rect(Screen.width - Screen.width/1.333f+Screen.width/20 + Screen.width / 128 + Screen.width / 3,(Screen.height - (Screen.height - Screen.width/8 - Screen.width/32)+ (Screen.height / 6 ) - Screen.width / 7),Screen.width / 3,Screen.width/9), "Play", stil))
			Application.LoadLevel("levelSelect_menu");

		if(GUI.Button(new Rect(Screen.width - Screen.width/1.333f+Screen.width/20 + Screen.width / 128 + Screen.width / 3,(Screen.height - (Screen.height - Screen.width/8 - Screen.width/32) + (Screen.height / 6)),Screen.width / 3,Screen.width/9), "Rate", stil))
			Application.OpenURL(url);

		if(GUI.Button(new Rect(Screen.width - Screen.width/1.333f+Screen.width/20 + Screen.width / 128 + Screen.width / 3,(Screen.height - (Screen.height - Screen.width/8 - Screen.width/32) + (Screen.height / 6) + Screen.width / 7),Screen.width / 3,Screen.width/9), "Quit", stil))
			Application.Quit();

		// At 1600 by 900 both image buttons are 266 pixels square at x about 32, with y at 350
		// minus or plus 160.
		if(GUI.Button(new Rect(Screen.width - Screen.width/1.15f - Screen.width/9, Screen.height - Screen.height/2 - Screen.width / 16 - Screen.width / 10,Screen.width/6,Screen.width/6) ,"",carParkingClassic))
			Application.OpenURL(carParkingClassicUrl);

		if(GUI.Button(new Rect(Screen.width - Screen.width/1.15f - Screen.width/9, Screen.height - Screen.height/2 - Screen.width / 16 + Screen.width / 10,Screen.width/6,Screen.width/6) ,"",sahin))
			Application.OpenURL(sahinUrl);
	}
}
