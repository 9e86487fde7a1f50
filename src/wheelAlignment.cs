/*
 * Keeps a visible wheel model in line with its WheelCollider each frame and spawns SlipPrefab at
 * the contact point when the tire slides sideways.
 */
using UnityEngine;

public class wheelAlignment : MonoBehaviour {
	
	public WheelCollider CorrespondingCollider;
	public GameObject SlipPrefab;

	public float RotationValue=0.0f;

	// Update is called once per frame
	void Update () {
		
		RaycastHit TireContact;

		Vector3 LocalPosition;
		LocalPosition = CorrespondingCollider.transform.TransformPoint (CorrespondingCollider.center);
		
		// A ray from the collider's world-space center, as long as suspension travel plus radius,
		// finds the ground. On a hit the wheel sits one radius above the contact point; otherwise
		// it hangs at full suspension extension.
		if (Physics.Raycast(LocalPosition, -CorrespondingCollider.transform.up, out TireContact, CorrespondingCollider.suspensionDistance+CorrespondingCollider.radius))
			transform.position = TireContact.point + (CorrespondingCollider.transform.up * CorrespondingCollider.radius);			 
		else
			transform.position = LocalPosition - (CorrespondingCollider.transform.up * CorrespondingCollider.suspensionDistance);


		transform.rotation=CorrespondingCollider.transform.rotation * Quaternion.Euler(RotationValue, CorrespondingCollider.steerAngle, 0.0f);
		// rpm times 360 degrees over 60 seconds is 6 degrees per second per rpm, so 100 rpm spins
		// the model 600 degrees each second.
		RotationValue += CorrespondingCollider.rpm * 6 * Time.deltaTime;
		
		//This code is to instantiate the tire trail effect by the object  SlipPrefab 
		
		WheelHit CorrespondingGroundHit;
		CorrespondingCollider.GetGroundHit (out CorrespondingGroundHit);
		// A sideways slip above 1.5 spawns a new trail object every frame it lasts, as long as a
		// prefab is assigned.
		if ((Mathf.Abs (CorrespondingGroundHit.sidewaysSlip) > 1.5f) && SlipPrefab)
			Instantiate(SlipPrefab, CorrespondingGroundHit.point, Quaternion.identity);

	}
}
