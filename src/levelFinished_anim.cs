/*
 * Shows the end-of-level star rating. Start reads the remaining time left in timer.timerStatic and
 * picks one, two or three stars. Each chosen star is shown at a scale of 40 and then tweened back
 * down to its own scale with a bounce. The tweens are staggered by their delays so the stars land
 * one after another, and each tween's onstart callback switches on Image components on this
 * object.
 */
using UnityEngine;
using UnityEngine.UI;

public class levelFinished_anim : MonoBehaviour {
	
	public GameObject star1;
	public GameObject star2;
	public GameObject star3;
	
	public Image st_1;
	public Image st_2;
	public Image st_3;
	
	public virtual void Start(){
		
		// For example, 15 seconds left is not above 20 but is above 6, so two stars are shown;
		// exactly 20 also gives two stars, and 6 or less gives one.
		if (timer.timerStatic > 20)
		yildiz_3();
		else if (timer.timerStatic > 6)
		yildiz_2();
		else
		yildiz_1();
	}
	
	public virtual void  yildiz_1 (){						
	
		star1.SetActive(true);
	
		// The scale is read before it is enlarged, so the tween shrinks the star back to the size
		// it already had.
		Vector3 origScale = star1.transform.localScale;
		star1.transform.localScale = new Vector3(40, 40, 1);
			
		// The "onstart" and "onstarttarget" settings make iTween call EnableStar1Render on this
		// GameObject once the one-second delay ends.
		iTween.ScaleTo(star1, iTween.Hash("scale", origScale, "time", 0.4f, "easetype", iTween.EaseType.easeInOutBounce, "delay", 1.0f, "onstart", "EnableStar1Render", "onstarttarget", gameObject));						
		
	}
	
	public virtual void  yildiz_2 (){						

		star1.SetActive(true);
		star2.SetActive(true);

		Vector3 origScale = star1.transform.localScale;
		star1.transform.localScale = new Vector3(40, 40, 1);		
		iTween.ScaleTo(star1, iTween.Hash("scale", origScale, "time", 0.4f, "easetype", iTween.EaseType.easeInOutBounce, "delay", 1.5f, "onstart", "EnableStar1Render", "onstarttarget", gameObject));		
		// origScale is read again here because star2 may have a different original scale from
		// star1.
		origScale = star2.transform.localScale;
		star2.transform.localScale = new Vector3(40, 40, 1);		
		iTween.ScaleTo(star2, iTween.Hash("scale", origScale, "time", 0.4f, "easetype", iTween.EaseType.easeInOutBounce, "delay", 2.0f, "onstart", "EnableStar2Render", "onstarttarget", gameObject));		
		
	}
	
	public virtual void  yildiz_3 (){						
	
		star1.SetActive(true);
		star2.SetActive(true);
		star3.SetActive(true);

		Vector3 origScale = star1.transform.localScale;
		star1.transform.localScale = new Vector3(40, 40, 1);		
		iTween.ScaleTo(star1, iTween.Hash("scale", origScale, "time", 0.3f, "easetype", iTween.EaseType.easeInOutBounce, "delay", 1.0f, "onstart", "EnableStar1Render", "onstarttarget", gameObject));		
		
		origScale = star2.transform.localScale;
		star2.transform.localScale = new Vector3(40, 40, 1);		
		iTween.ScaleTo(star2, iTween.Hash("scale", origScale, "time", 0.3f, "easetype", iTween.EaseType.easeInOutBounce, "delay", 1.5f, "onstart", "EnableStar2Render", "onstarttarget", gameObject));		
		
		origScale = star3.transform.localScale;
		star3.transform.localScale = new Vector3(40, 40, 1);		
		iTween.ScaleTo(star3, iTween.Hash("scale", origScale, "time", 0.3f, "easetype", iTween.EaseType.easeInOutBounce, "delay", 2.0f, "onstart", "EnableStar3Render", "onstarttarget", gameObject));				
		
	}
	
	/// <summary>
	/// Called only by iTween's onstart callback, so the image appears once its star starts to
	/// shrink.
	/// </summary>
	public virtual void  EnableStar1Render (){
		
		st_1.enabled = true;		
	}
	
	public virtual void  EnableStar2Render (){
		
		st_1.enabled = true;	
		st_2.enabled = true;	
	}
	
	public virtual void  EnableStar3Render (){
		
		st_1.enabled = true;	
		st_3.enabled = true;	
	}
}
