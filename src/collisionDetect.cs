using UnityEngine;

public class collisionDetect : MonoBehaviour {
		
	/// <summary>
	/// Static, so it outlives scene loads; Start resets it for each run.
	/// </summary>
	public static bool gameOver;
	
	public virtual void  Start (){		
		gameOver=false;
	}
	
	public virtual void  OnCollisionEnter ( Collision col  ){
		//Check for a match with the specified tag on any GameObject that collides with your GameObject
		if (col.gameObject.tag == "engel"){ 			
			//If the GameObject has the specified tag, the game is over
			gameOver=true;
        }				
	}
}
