using UnityEngine;

/// <summary>
/// Sits on the car; buton_ic copies its brake button into brakeInput every frame.
/// </summary>
public class CarControl : MonoBehaviour {

	/// <summary>1 while the brake button is held, else 0.</summary>
	public static float brakeInput;
}
