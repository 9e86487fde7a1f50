using UnityEngine;

public class lock_levels : MonoBehaviour {
   
   string levelName;
   string lvl;
   int i;
   
   public virtual void Start (){	   
	   levelName= transform.parent.name;
	   // Parent "5" checks "level_4"; a nonzero saved value removes this lock.
	   i= int.Parse(levelName)-1;
	   lvl="level_" + i;
		//Önceki levelin kayıtlı değeri 0 değilse, kilidi kaldır
		if (PlayerPrefs.GetInt(lvl,0) != 0)
		Destroy(gameObject);
	}
}
