using UnityEngine;

/// <summary>
/// The touch controls' outputs, which CarMain applies to the wheels. multiTouch writes them and
/// levelFinished clears the steering and the motor when the panel is up.
/// </summary>
public class carScript : MonoBehaviour {

	/// <summary>-1 to 1; negative turns left.</summary>
	public static float direksiyon;

	/// <summary>1 forward, -0.85 in reverse gear, 0 released.</summary>
	public static float motorInput;

	/// <summary>A brake torque: 35 while the brake pedal is held.</summary>
	public static float fren;
}
