/*
 * Handles level-select buttons: Basss flags one entry of the static level array, which GameManager
 * scans to save the rating, then loads scene 2.
 */
using UnityEngine;

public class LevelsButton: MonoBehaviour
{
	private int levelName;

	public static bool[] level = new bool[24];

	public GameObject loading;

	void Awake ()
	{
		for(int i = 0 ; i < level.Length;i++)
			level[i] = false;

		loading.SetActive(false);
	}

	void Update()
	{
		if(Input.GetKeyDown(KeyCode.Escape))
			Application.LoadLevel(0);
	}

	public void Basss()
	{
		// The button object's name must be an integer from 1 to 24; the name "3" sets level[2].
		levelName = int.Parse(gameObject.name);

		level[levelName-1] = true;

		Application.LoadLevel(2);

		loading.SetActive(true);
	}
}
