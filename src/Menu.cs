/*
 * Handles main-menu buttons: Play loads scene 1, Quit and the Escape key exit the application, and
 * the other three open web addresses set in the constructor.
 */
using UnityEngine;

public class Menu : MonoBehaviour
{
	private string face;
	private string more;
	private string youtube;

	public Menu ()
	{
		face = "https://www.facebook.com/carparkinggame.example";
		more = "https://play.google.com/store/apps/developer?id=Sample+Studio";
		youtube = "https://www.youtube.com/channel/CHANNEL_ID_PLACEHOLDER/videos";
	}

	public void Play()
	{
		Application.LoadLevel(1);
	}

	public void Quit()
	{
		Application.Quit();
	}

	void Update()
	{
		if(Input.GetKeyDown(KeyCode.Escape))
			Application.Quit();
	}

	public void More()
	{
		Application.OpenURL(more);
	}

	public void Face()
	{
		Application.OpenURL(face);
	}

	public void Youtube()
	{
		Application.OpenURL(youtube);
	}
}
