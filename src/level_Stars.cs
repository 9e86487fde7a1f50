/*
 * Shows this level's saved star count by using the stored PlayerPrefs value as an index into
 * starTex.
 */
using UnityEngine;
using UnityEngine.UI;

public class level_Stars : MonoBehaviour {	
   
   public Image theImage;	
   public Sprite [] starTex;
   string levelName;
   string lvl;
   int i;

	public virtual void Start (){
        levelName= transform.parent.name;
		// The parent's name must be a plain integer, or the parse throws.
		i= int.Parse(levelName);
		lvl="level_" + i;
		int x= PlayerPrefs.GetInt(lvl,0);
		theImage.sprite = starTex[x];
	}
}
