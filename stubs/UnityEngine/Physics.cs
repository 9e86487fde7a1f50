// Stand-in for the Unity engine (see the README): no physics runs. The host sets what physics
// would: positions, speeds, wheel rpm and slip, collisions. Raycasts meet only the ground plane
// y = 0.
using System;

namespace UnityEngine
{
	public class Rigidbody : Component
	{
		public Vector3 velocity;
	}

	public class Collision
	{
		public GameObject gameObject;
	}

	public struct RaycastHit
	{
		public Vector3 point;
	}

	public struct WheelHit
	{
		public Vector3 point;
		public float sidewaysSlip;
	}

	public class WheelCollider : Component
	{
		public Vector3 center;
		public float radius = 0.5f;
		public float suspensionDistance = 0.1f;
		public float steerAngle;
		public float motorTorque;
		public float brakeTorque;

		/// <summary>Set by the host.</summary>
		public float rpm;
		/// <summary>Set by the host: the sideways slip of the ground hit.</summary>
		public float sidewaysSlip;

		public bool GetGroundHit(out WheelHit hit)
		{
			hit = new WheelHit();
			if (!Physics.Raycast(transform.TransformPoint(center), -transform.up, out RaycastHit ground, suspensionDistance + radius))
				return false;
			hit.point = ground.point;
			hit.sidewaysSlip = sidewaysSlip;
			return true;
		}
	}

	public static class Physics
	{
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = new RaycastHit();
			float length = direction.magnitude;
			if (origin.y < 0 || length == 0 || direction.y >= 0)
				return false;
			float distance = origin.y * length / -direction.y;
			if (distance > maxDistance)
				return false;
			hitInfo.point = origin + direction * (distance / length);
			return true;
		}
	}
}
