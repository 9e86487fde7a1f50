/*
 * Swings the object back and forth about its z axis in an endless linear ping-pong after a 0.7
 * second delay.
 */
using UnityEngine;

public class bariyer : MonoBehaviour
{
	void Start ()
	{
		iTween.RotateBy(gameObject,iTween.Hash("z",-0.25f,"easeType","linear","loopType","pingPong","delay",0.7f));
	}
}
