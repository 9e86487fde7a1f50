using UnityEngine;

/// <summary>
/// The car's driving script. The on-screen buttons (buton_ic) and the touch controls (multiTouch,
/// through carScript) only set values; this script alone writes them to the wheels each frame.
/// </summary>
public class CarMain : MonoBehaviour {

	/// <summary>Gas, from the Gaz button.</summary>
	public static float gaz;

	/// <summary>Gas in reverse gear, from the Gaz button after Vites_D.</summary>
	public static float fren;

	public WheelCollider[] onTekerlekler;
	public WheelCollider[] arkaTekerlekler;

	public float motorTorku = 150;
	public float frenTorku = 100;
	public float maxDireksiyonAcisi = 35;

	void Update () {

		// The rear wheels drive; every wheel brakes; the front wheels steer.
		float toplamFren = CarControl.brakeInput * frenTorku + carScript.fren;

		foreach (WheelCollider teker in arkaTekerlekler)
		{
			teker.motorTorque = (gaz - fren + carScript.motorInput) * motorTorku;
			teker.brakeTorque = toplamFren;
		}

		foreach (WheelCollider teker in onTekerlekler)
		{
			teker.brakeTorque = toplamFren;
			teker.steerAngle = carScript.direksiyon * maxDireksiyonAcisi;
		}
	}
}
