/*
 * Counts down the current level's time limit and shows it as whole seconds. Start sets the limit
 * from LevelsButton.level. Update then subtracts frame time and copies the remaining time into
 * timerStatic. When the time reaches zero, it ends the game through collisionDetect.gameOver.
 */
using UnityEngine;
using UnityEngine.UI;

public class timer : MonoBehaviour {
	
	public float w;	
	
	public Text button_text;
	
	collisionDetect col_det;	
	
	public static bool zamanDevam;
	public static float timerStatic;
	
	public virtual void  Start (){
		
		// Each check is independent, so if several flags are true, the last one wins.
		// LevelsButton.level needs at least 24 entries.
		if (LevelsButton.level[0]==true)
		w=30;
		if (LevelsButton.level[1]==true)
		w=30;
		if (LevelsButton.level[2]==true)
		w=35;
		if (LevelsButton.level[3]==true)
		w=35;
		if (LevelsButton.level[4]==true)
		w=35;
		if (LevelsButton.level[5]==true)
		w=35;
		if (LevelsButton.level[6]==true)
		w=35;
		if (LevelsButton.level[7]==true)
		w=50;
		if (LevelsButton.level[8]==true)
		w=45;
		if (LevelsButton.level[9]==true)
		w=50;
		if (LevelsButton.level[10]==true)
		w=40;
		if (LevelsButton.level[11]==true)
		w=40;
		if (LevelsButton.level[12]==true)
		w=70;
		if (LevelsButton.level[13]==true)
		w=50;
		if (LevelsButton.level[14]==true)
		w=70;
		if (LevelsButton.level[15]==true)
		w=40;
		if (LevelsButton.level[16]==true)
		w=60;
		if (LevelsButton.level[17]==true)
		w=60;
		if (LevelsButton.level[18]==true)
		w=100;
		if (LevelsButton.level[19]==true)
		w=70;
		if (LevelsButton.level[20]==true)
		w=70;
		if (LevelsButton.level[21]==true)
		w=100;
		if (LevelsButton.level[22]==true)
		w=75;
		if (LevelsButton.level[23]==true)
		w=100;
		
		zamanDevam=true;
	}
	
	public virtual void  Update (){		
		
		if (zamanDevam==true){
			w-=Time.deltaTime;
			timerStatic=w;
		}
		
		// This check runs even after counting stops, so gameOver is set again on every frame while
		// w stays at or below zero.
		if (w<=0){
			collisionDetect.gameOver=true;
			zamanDevam=false;
						
		}
		
		// "F0" rounds to a whole number, so 29.6 seconds is shown as 30.
		button_text.text=w.ToString("F0");
				
	}
}
