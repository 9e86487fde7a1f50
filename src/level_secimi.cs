/*
 * On wake, spawns at the origin the prefab whose index matches the first true entry in
 * LevelsButton.level.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

[Serializable]
public class level_secimi : MonoBehaviour
{
	public GameObject[] levels;

	public virtual void Awake()
	{
  		for(int a = 0 ; a < LevelsButton.level.Length ; a ++ ) 
		{

			if( LevelsButton.level[ a ] == true )
			{
				Instantiate( levels[ a ] , Vector3.zero , Quaternion.identity );
				// Stops after one spawn, so any later true flags are ignored.
				break;
			}
		}
	}
}
