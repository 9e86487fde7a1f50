using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

[Serializable]
public class level_secimi : MonoBehaviour
{
	/// <summary>
	/// Prefabs indexed in step with LevelsButton.level.
	/// </summary>
	public GameObject[] levels;

	public level_secimi()
	{
	}

	public virtual void Awake()
	{
		bool i;
		i = true;
  		for(int a = 0 ; a < ( LevelsButton.level ).Length ; a ++ ) 
		{

			// Picks the first index whose flag is true; its prefab is placed at the world origin.
			if( LevelsButton.level[ a ] == i )
			{
				Instantiate( levels[ a ] , new Vector3( ((float)0) , ((float)0) , ((float)0) ) , Quaternion.identity );
				break;
			}
		}
	}
}
