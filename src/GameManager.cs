/*
 * Ends a parking level by win or crash. Each frame FinishControl sets the static EndGameState from
 * the car's distance to the finish. LevelFinish turns that into a win once the car stops, and
 * GameOver reacts to the collision flag. Either outcome calls Reset and stops further checks.
 */
using UnityEngine;
using System.Collections;

public class GameManager : MonoBehaviour
{
	private collisionDetect col_det;

	public static bool EndGameState = false;

	private CarMain carScript;

	public GameObject gameOverObje;

	public GameObject levelFinishObje;

	public GameObject controlCanvas;

	public GameObject car;

	public GameObject startapp;

	private Rigidbody engineRpm;

	private bool oyunDevam = true;

	private float deltaX;
	private float deltaZ;

	private int rnd;

	public GameObject finish;

	public float degree = 0.8f;

	void Start()
	{
		// Range with int bounds excludes 4, so rnd is 0 to 3 and the delayed startapp panel
		// appears on one crash in four.
		rnd = Random.Range(0,4);

		oyunDevam = true;

		EndGameState = false;

		collisionDetect.gameOver = false;

		engineRpm = car.GetComponent (typeof(Rigidbody)) as Rigidbody;

		finish = GameObject.Find ("Finish_2");
	}

	void Update()
	{
		if(oyunDevam)
		{
			// LevelFinish reads EndGameState as FinishControl left it on the previous frame.
			LevelFinish();

			// A coroutine is started every frame until oyunDevam is false. The delayed startapp
			// activation happens after oyunDevam is already cleared.
			StartCoroutine(GameOver());

			FinishControl();
		}
	}

	IEnumerator GameOver()
	{
		if(collisionDetect.gameOver)
		{
			Reset();

			if(gameOverObje != null)
			{
				gameOverObje.SetActive(true);

				if(rnd == 1)
				{
					yield return new WaitForSeconds(0.3f);
					startapp.SetActive(true);
				}
			}

			oyunDevam = false;
		}
	}

	public  void LevelFinish()
	{
		if(EndGameState == true)
		{
			// A win needs the car nearly still, below 0.1 units per second, inside the zone and
			// with no crash flagged.
			if(engineRpm.velocity.magnitude < 0.1f)
			{
				if(collisionDetect.gameOver != true)
				{
					levelFinishObje.SetActive(true);

					Reset();

					// Only the first flagged level is rated. A timerStatic of 15 fails the test
					// above 20 but passes the one above 6, so level_(i+1) is saved as 2.
					for(int i = 0;i < LevelsButton.level.Length;i++)
					{
						if(LevelsButton.level[i] == true)
						{
							if(timer.timerStatic > 20)
							{
								PlayerPrefs.SetInt("level_" + (i + 1),3);
								break;
							}
							else if(timer.timerStatic > 6)
							{
								PlayerPrefs.SetInt("level_" + (i + 1),2);
								break;
							}
							else
							{
								PlayerPrefs.SetInt("level_" + (i + 1),1);
								break;
							}
						}	
					}

					oyunDevam = false;
				}
			}
		}
	}

	public void Reset()
	{
		timer.zamanDevam = false;	

		multiTouch.wheelAngle = 0;

		CarMain.gaz = 0;
		CarMain.fren = 0;

		controlCanvas.SetActive(false);
	}

	public void FinishControl ()
	{
		if (finish == null)
			return;

		deltaX = Mathf.Abs (car.transform.position.x - finish.transform.position.x);
		deltaZ = Mathf.Abs (car.transform.position.z - finish.transform.position.z);

		
		// This is a square test on x and z, with height ignored: offsets 0.5 and 0.9 fail because
		// 0.9 is not below the degree of 0.8.
		if (deltaX < degree && deltaZ < degree)
			EndGameState = true;
		else
			EndGameState = false;
	}
}
