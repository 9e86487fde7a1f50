// Stand-in for iTween, the Unity tweening add-on, which no registry serves (see the README).
// Written from its two callers alone: Hash, ScaleTo, RotateBy and the keys that they pass, matched
// whatever their case. A tween is a script on its target that runs over frames: after "delay" it
// sends "onstart" to "onstarttarget" once, then moves over "time" seconds (1 when not given) with
// the named ease; loopType "pingPong" goes there and back forever.
using System;
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour
{
	public enum EaseType { linear, easeInOutBounce }

	Hashtable args;
	bool scale;
	float elapsed;
	bool begun;
	Vector3 fromScale;
	Quaternion fromRotation;

	public static Hashtable Hash(params object[] args)
	{
		var table = new Hashtable(StringComparer.OrdinalIgnoreCase);
		for (int i = 0; i + 1 < args.Length; i += 2)
			table[args[i].ToString()] = args[i + 1];
		return table;
	}

	/// <summary>From the current localScale to "scale".</summary>
	public static void ScaleTo(GameObject target, Hashtable args) => Launch(target, args, true);

	/// <summary>Turns by "z" whole turns about the object's own z axis.</summary>
	public static void RotateBy(GameObject target, Hashtable args) => Launch(target, args, false);

	static void Launch(GameObject target, Hashtable args, bool scale)
	{
		var tween = target.AddComponent<iTween>();
		tween.args = args;
		tween.scale = scale;
	}

	float Number(string key, float otherwise) => args.ContainsKey(key) ? Convert.ToSingle(args[key]) : otherwise;

	void Update()
	{
		elapsed += Time.deltaTime;
		float delay = Number("delay", 0);
		if (elapsed < delay)
			return;
		if (!begun)
		{
			begun = true;
			fromScale = transform.localScale;
			fromRotation = transform.localRotation;
			if (args["onstart"] is string method)
				((args["onstarttarget"] as GameObject) ?? gameObject).SendMessage(method);
		}
		float t = (elapsed - delay) / Number("time", 1);
		bool loop = "pingPong".Equals(args["looptype"]?.ToString(), StringComparison.OrdinalIgnoreCase);
		if (loop)
		{
			t %= 2;
			if (t > 1)
				t = 2 - t;
		}
		else if (t > 1)
			t = 1;
		float e = "easeInOutBounce".Equals(args["easetype"]?.ToString(), StringComparison.OrdinalIgnoreCase) ? InOutBounce(t) : t;
		if (scale)
			transform.localScale = Vector3.Lerp(fromScale, (Vector3)args["scale"], e);
		else
			transform.localRotation = fromRotation * Quaternion.Euler(0, 0, 360 * Number("z", 0) * e);
		if (!loop && t >= 1)
			Destroy(this);
	}

	/// <summary>Bounces into the first half and out of the second, ending on 1.</summary>
	static float InOutBounce(float t) => t < 0.5f ? (1 - OutBounce(1 - 2 * t)) / 2 : (1 + OutBounce(2 * t - 1)) / 2;

	static float OutBounce(float t)
	{
		const float k = 7.5625f, d = 2.75f;
		if (t < 1 / d)
			return k * t * t;
		if (t < 2 / d)
			return k * (t -= 1.5f / d) * t + 0.75f;
		if (t < 2.5f / d)
			return k * (t -= 2.25f / d) * t + 0.9375f;
		return k * (t -= 2.625f / d) * t + 0.984375f;
	}
}
