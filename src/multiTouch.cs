/*
 * Reads touch input for an on-screen steering wheel, throttle and brake pedals, drive and reverse
 * buttons and a camera switch, and writes the results into carScript. Each control claims a finger
 * when a touch begins over it, records that fingerId, and acts on that finger in later frames
 * until it lifts. The static wheelAngle is clamped to plus or minus maximumAngle and turned into
 * carScript.direksiyon in steps of 20 degrees, easing back to zero once released.
 * GameManager.Reset also zeroes it, and GameManager.EndGameState and collisionDetect.gameOver
 * block the throttle.
 */
using UnityEngine;

[System.Serializable]
public class multiTouch : MonoBehaviour
{
	/// <summary>
	/// Clamp, in degrees, for wheelAngle in both directions.
	/// </summary>
	public float maximumAngle=500;
	public float wheelSize=256;
	public Vector2 deltaPivot=Vector2.zero;
	public Texture2D wheelTexture;

	public static float wheelAngle;
	public static bool wheelBeingHeld;
	/// <summary>
	/// Return speed in degrees per second when the wheel is not held.
	/// </summary>
	public static float wheelFreeSpeed=300;

	/// <summary>
	/// wheelPosition is in GUI coordinates with the origin at the top left, while wheelCenter is in
	/// touch coordinates with the origin at the bottom left.
	/// </summary>
	private Rect wheelPosition;
	private Vector2 wheelCenter;
	/// <summary>
	/// Unsigned angle between straight up and the finger's offset from wheelCenter as of the last
	/// frame; its change from frame to frame drives the rotation.
	/// </summary>
	private float wheelTempAngle;

	/// <summary>
	/// Finger holding the wheel. The ids below are overwritten by the fingerId of the touch that
	/// begins on each control.
	/// </summary>
	private int touchId=-1;

	private int touchId2=1;
	private int touchId3=2;
	private int touchId4=3;
	private int touchId5=4;
	private int touchId6=5;

	private carScript carScript;
	private GameManager endstate;
	private collisionDetect col_det;

	public GUITexture gazPedali;
	public GUITexture frenPedali;
	public GUITexture vitesD;
	public GUITexture vitesR;
	public GUITexture kamera2;
	public Camera kamera_on;
	public Camera kamera_arka;

	public GameObject lamba_sag;
	public GameObject lamba_sol;

	public static bool ShowGUI;
	public static bool guiKontrol;

	private bool gazDurumu;
	private bool frenDurumu;
	private bool vitesDurumu;
	private bool vitesKontrol;
	private bool vitesKontrol2;
	private bool vites3=true;
	private bool kameraKontrol;
	private float freeWheelAngle;

	void Start()
	{
		ShowGUI=true;
		guiKontrol=true;

		kamera_on.enabled=true;
		kamera_arka.enabled=false;

		wheelBeingHeld=false;
		// The wheel is a square of side Screen.width/3.5 near the left edge, with its bottom 5
		// pixels above the screen's bottom. At 1400 by 800 the side is 400, x is 10 and y is 395,
		// so wheelCenter is (210, 205) in touch coordinates.
		wheelPosition=new Rect((Screen.width-Screen.width /3.5f)*0.01f,Screen.height-Screen.width /3.5f-5,Screen.width /3.5f,Screen.width /3.5f);
		wheelCenter=new Vector2(wheelPosition.x+wheelPosition.width*0.5f,Screen.height-wheelPosition.y-wheelPosition.height*0.5f);
		wheelAngle=0;
		
		gazDurumu=false;
		frenDurumu=false;

		vitesKontrol=false;
		vitesKontrol2=false;
		vitesD.enabled=true;
		vitesR.enabled=false;

		lamba_sag.renderer.enabled=false;
		lamba_sol.renderer.enabled=false;
	}

	public float GetAngle()
	{
		return multiTouch.wheelAngle;
	}


	void Update()
	{
		// ShowGUI governs only the pedals and the camera button; the gear buttons are left as they
		// are.
		if(ShowGUI == true)
		{
			gazPedali.enabled = true;
			frenPedali.enabled = true;
			kamera2.enabled = true;
		}
		else
		{
			gazPedali.enabled = false;
			frenPedali.enabled = false;
			kamera2.enabled = false;
		}
		
		float i;

		if(wheelBeingHeld)
		{
			Vector2 v=Vector2.zero;
			foreach(Touch u in Input.touches)
			{
				if(u.fingerId==touchId)
				{
					v=u.position;

					// The tests run in order and each later match overwrites the last, so the
					// highest threshold passed wins. For example, 75 gives -0.25, -120 gives 0.35,
					// anything within 10 of zero gives 0, above 370 gives -1 and below -370 gives
					// 1.
					i=GetAngle();

					if(i == 0)
						carScript.direksiyon = 0;
					if(i > 0)
						carScript.direksiyon = 0;
					if(i < 10)
						carScript.direksiyon = 0;

					if(i > 10)
						carScript.direksiyon = -0.1f;
					if(i > 30)
						carScript.direksiyon = -0.15f;
					if(i > 50)
						carScript.direksiyon = -0.2f;
					if(i > 70)
						carScript.direksiyon = -0.25f;
					if(i > 90)
						carScript.direksiyon = -0.3f;
					if(i > 110)
						carScript.direksiyon = -0.35f;
					if(i > 130)
						carScript.direksiyon = -0.4f;
					if(i > 150)
						carScript.direksiyon = -0.45f;
					if(i > 170)
						carScript.direksiyon = -0.5f;
					if(i > 190)
						carScript.direksiyon = -0.55f;
					if(i > 210)
						carScript.direksiyon = -0.6f;
					if(i > 230)
						carScript.direksiyon = -0.65f;
					if(i > 250)
						carScript.direksiyon = -0.7f;
					if(i > 270)
						carScript.direksiyon = -0.75f;
					if(i > 290)
						carScript.direksiyon = -0.8f;
					if(i > 310)
						carScript.direksiyon = -0.85f;
					if(i > 330)
						carScript.direksiyon = -0.9f;
					if(i > 350)
						carScript.direksiyon = -0.95f;
					if(i > 370)
						carScript.direksiyon = -1;

					if(i < -10)
						carScript.direksiyon = 0.1f;
					if(i < -30)
						carScript.direksiyon = 0.15f;
					if(i < -50)
						carScript.direksiyon = 0.2f;
					if(i < -70)
						carScript.direksiyon = 0.25f;
					if(i < -90)
						carScript.direksiyon = 0.3f;
					if(i < -110)
						carScript.direksiyon = 0.35f;
					if(i < -130)
						carScript.direksiyon = 0.4f;
					if(i < -150)
						carScript.direksiyon = 0.45f;
					if(i < -170)
						carScript.direksiyon = 0.5f;
					if(i < -190)
						carScript.direksiyon = 0.55f;
					if(i < -210)
						carScript.direksiyon = 0.6f;
					if(i < -230)
						carScript.direksiyon = 0.65f;
					if(i < -250)
						carScript.direksiyon = 0.7f;
					if(i < -270)
						carScript.direksiyon = 0.75f;
					if(i < -290)
						carScript.direksiyon = 0.8f;
					if(i < -310)
						carScript.direksiyon = 0.85f;
					if(i < -330)
						carScript.direksiyon = 0.9f;
					if(i < -350)
						carScript.direksiyon = 0.95f;
					if(i < -370)
						carScript.direksiyon = 1;

					// Lifting or cancelling the tracked finger releases the wheel, so the next
					// frame takes the auto-return branch.
					if(u.phase==TouchPhase.Ended || u.phase==TouchPhase.Canceled)
						wheelBeingHeld=false;
				}
			}

			// Vector2.Angle is unsigned, from 0 to 180, so the side of the center the finger is on
			// decides the sign. On the right side, going from 30 to 50 subtracts 20 from
			// wheelAngle; on the left side it adds 20.
			float j=Vector2.Angle(Vector2.up,v-wheelCenter);

			// Within 20 pixels of the center the angle swings sharply with small moves, so no
			// rotation is applied there, though wheelTempAngle is still updated below.
			if(Vector2.Distance(v,wheelCenter)>20f)
			{
				if(v.x>wheelCenter.x)
					wheelAngle-=j-wheelTempAngle;
				else
					wheelAngle+=j-wheelTempAngle;
			}
			
			if(wheelAngle>maximumAngle)
				wheelAngle=maximumAngle;
			else if(wheelAngle < -maximumAngle)
				wheelAngle = -maximumAngle;
			
			
			wheelTempAngle = j;
		}
		else
		{
			foreach(Touch u in Input.touches)
			{
				if(u.phase==TouchPhase.Began)
				{
					// The touch y is flipped so it can be tested against the GUI-space rectangle.
					if(wheelPosition.Contains(new Vector2(u.position.x,Screen.height-u.position.y)))
					{
						wheelBeingHeld=true;
						// Starting from the grab angle makes the first drag frame measure only the
						// finger's movement, so the wheel does not jump.
						wheelTempAngle=Vector2.Angle(Vector2.up,u.position-wheelCenter);
						touchId=u.fingerId;
					}
				}
			}
						
			// Wheel auto revert 
			if(!Mathf.Approximately(0, wheelAngle))
			{
				// At the default 300 degrees per second and 0.02 seconds per frame, d is 6, so a
				// wheel at 90 degrees is back to zero in 15 frames.
				float d=wheelFreeSpeed*Time.deltaTime;


				// Steering is mapped with the same thresholds as while held, using the angle from
				// before this frame's return step.
				freeWheelAngle=GetAngle();

				if(freeWheelAngle == 0)
					carScript.direksiyon = 0;
				if(freeWheelAngle < 10)
					carScript.direksiyon = 0;
				if(freeWheelAngle > 0)
					carScript.direksiyon = 0;
				if(freeWheelAngle > -10)
					carScript.direksiyon = 0;
				
				if(freeWheelAngle > 10)
					carScript.direksiyon = -0.1f;
				if(freeWheelAngle > 30)
					carScript.direksiyon = -0.15f;
				if(freeWheelAngle > 50)
					carScript.direksiyon = -0.2f;
				if(freeWheelAngle > 70)
					carScript.direksiyon = -0.25f;
				if(freeWheelAngle > 90)
					carScript.direksiyon = -0.3f;
				if(freeWheelAngle > 110)
					carScript.direksiyon = -0.35f;
				if(freeWheelAngle > 130)
					carScript.direksiyon = -0.4f;
				if(freeWheelAngle > 150)
					carScript.direksiyon = -0.45f;
				if(freeWheelAngle > 170)
					carScript.direksiyon = -0.5f;
				if(freeWheelAngle > 190)
					carScript.direksiyon = -0.55f;
				if(freeWheelAngle > 210)
					carScript.direksiyon = -0.6f;
				if(freeWheelAngle > 230)
					carScript.direksiyon = -0.65f;
				if(freeWheelAngle > 250)
					carScript.direksiyon = -0.7f;
				if(freeWheelAngle > 270)
					carScript.direksiyon = -0.75f;
				if(freeWheelAngle > 290)
					carScript.direksiyon = -0.8f;
				if(freeWheelAngle > 310)
					carScript.direksiyon = -0.85f;
				if(freeWheelAngle > 330)
					carScript.direksiyon = -0.9f;
				if(freeWheelAngle > 350)
					carScript.direksiyon = -0.95f;
				if(freeWheelAngle > 370)
					carScript.direksiyon = -1;
				
				if(freeWheelAngle < -10)
					carScript.direksiyon = 0.1f;
				if(freeWheelAngle < -30)
					carScript.direksiyon = 0.15f;
				if(freeWheelAngle < -50)
					carScript.direksiyon = 0.2f;
				if(freeWheelAngle < -70)
					carScript.direksiyon = 0.25f;
				if(freeWheelAngle < -90)
					carScript.direksiyon = 0.3f;
				if(freeWheelAngle < -110)
					carScript.direksiyon = 0.35f;
				if(freeWheelAngle < -130)
					carScript.direksiyon = 0.4f;
				if(freeWheelAngle < -150)
					carScript.direksiyon = 0.45f;
				if(freeWheelAngle < -170)
					carScript.direksiyon = 0.5f;
				if(freeWheelAngle < -190)
					carScript.direksiyon = 0.55f;
				if(freeWheelAngle < -210)
					carScript.direksiyon = 0.6f;
				if(freeWheelAngle < -230)
					carScript.direksiyon = 0.65f;
				if(freeWheelAngle < -250)
					carScript.direksiyon = 0.7f;
				if(freeWheelAngle < -270)
					carScript.direksiyon = 0.75f;
				if(freeWheelAngle < -290)
					carScript.direksiyon = 0.8f;
				if(freeWheelAngle < -310)
					carScript.direksiyon = 0.85f;
				if(freeWheelAngle < -330)
					carScript.direksiyon = 0.9f;
				if(freeWheelAngle < -350)
					carScript.direksiyon = 0.95f;
				if(freeWheelAngle < -370)
					carScript.direksiyon = 1;
								
				// Zero is reached without overshooting.
				if(Mathf.Abs(d)>Mathf.Abs(wheelAngle))
				{
					wheelAngle = 0;
				}
				else if(wheelAngle > 0)
					wheelAngle -= d;
				else
					wheelAngle += d;
			}
		}
		
		// Throttle works only while the game is neither won nor crashed; otherwise the else branch
		// runs and can claim a new finger.
		if(gazDurumu == true && GameManager.EndGameState != true && collisionDetect.gameOver != true)
		{
			foreach(Touch u in Input.touches)
			{
				if(u.fingerId==touchId2)
				{
					// vitesDurumu true means reverse, which gives -0.85 instead of full forward 1.
					if(vitesDurumu == false)
						carScript.motorInput = 1;
					else if(vitesDurumu == true)
						carScript.motorInput = -0.85f;

					// && binds tighter than ||, so an Ended touch releases the pedal wherever it
					// is, while a Canceled one releases it only over the pedal.
					if(u.phase==TouchPhase.Ended || u.phase==TouchPhase.Canceled && gazPedali.HitTest(u.position) == true)
					{
						carScript.motorInput = 0;
						gazDurumu = false;
					}
				}
			}
		}
		else
		{
			foreach(Touch u in Input.touches)
			{
				if(u.phase==TouchPhase.Began)
				{
					if(gazPedali.HitTest(u.position) == true)
					{
						gazDurumu = true;
						touchId2 = u.fingerId;
					}
				}
			}
		}

		if(frenDurumu == true)
		{
			foreach(Touch u in Input.touches)
			{
				if(u.fingerId==touchId3)
				{
					// Brake force 35 is applied and both lamp renderers are shown while the finger
					// stays on; release clears all three.
					carScript.fren = 35;
					lamba_sag.renderer.enabled = true;
					lamba_sol.renderer.enabled = true;
					if(u.phase==TouchPhase.Ended || u.phase==TouchPhase.Canceled && frenPedali.HitTest(u.position) == true)
					{
						carScript.fren = 0;
						lamba_sag.renderer.enabled = false;
						lamba_sol.renderer.enabled = false;
						frenDurumu = false;
					}
				}
			}
		}
		else
		{
			foreach(Touch u in Input.touches)
			{
				if(u.phase==TouchPhase.Began)
				{
					if(frenPedali.HitTest(u.position) == true)
					{
						frenDurumu = true;
						touchId3 = u.fingerId;
					}
				}  
			}
		}

	
		// A gear change takes two frames: a touch beginning on D records its finger, and the next
		// frame in which that finger is still present switches to reverse. vites3 is true while in
		// drive, so only the visible button is polled for a new touch.
		if(vitesKontrol == true && vitesR.enabled == false)
		{
			foreach(Touch u in Input.touches)
			{
				if(u.fingerId==touchId4)
				{
					vitesR.enabled = true;
					vitesD.enabled = false;
					vitesDurumu = true;
					vitesKontrol = false;
					vites3 = false;
				}
			}
		}
		else if(vites3 == true)
		{
			foreach(Touch u in Input.touches)
			{
				if(u.phase==TouchPhase.Began)
				{
					if(vitesD.HitTest(u.position) == true)
					{
						touchId4 = u.fingerId;
						vitesKontrol = true;
					}
				}
			}
		}

		// This is the same two-frame switch back to drive, started by a touch on R.
		if(vitesKontrol2 == true && vitesD.enabled == false)
		{
			foreach(Touch u in Input.touches)
			{
				if(u.fingerId==touchId5)
				{
					vitesR.enabled = false;
					vitesD.enabled = true;
					vitesDurumu = false;
					vitesKontrol2 = false;
					vites3 = true;
				}
			}
		}
		else if(vites3 != true)
		{
			foreach(Touch u in Input.touches)
			{
				if(u.phase==TouchPhase.Began)
				{
					if(vitesR.HitTest(u.position) == true)
					{
						touchId5 = u.fingerId;
						vitesKontrol2 = true;
					}
				}
			}
		}

		// One tap toggles once between the front and rear camera, because kameraKontrol is cleared
		// after the first frame that sees the finger.
		if(kameraKontrol == true)
		{
			foreach(Touch u in Input.touches)
			{
				if(u.fingerId==touchId6)
				{
				
					if(kamera_on.enabled == true)
					{
						kamera_arka.enabled = true;
						kamera_on.enabled = false;
					}
					else if(kamera_arka.enabled == true)
					{
						kamera_on.enabled = true;
						kamera_arka.enabled = false;
					}		

					kameraKontrol = false;
				}
			}
		}
		else
		{
			foreach(Touch u in Input.touches)
			{
				if(u.phase==TouchPhase.Began)
				{
					if(kamera2.HitTest(u.position) == true)
					{
						touchId6 = u.fingerId;
						kameraKontrol = true;
					}
				}
			}
		}
	}
	
	void OnGUI()
	{
		// The GUI matrix is saved and restored so that only the wheel texture is rotated. The
		// angle is negated so the drawn wheel turns the same way the finger drags it.
		Matrix4x4 v=GUI.matrix;
		GUIUtility.RotateAroundPivot(-wheelAngle,wheelPosition.center+deltaPivot);
		GUI.DrawTexture(wheelPosition,wheelTexture);
		GUI.matrix = v;
	}
}
