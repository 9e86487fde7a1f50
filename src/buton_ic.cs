using UnityEngine;

public class buton_ic : MonoBehaviour {
	
	public GameObject vites_d;
	public GameObject vites_r;
	public GameObject stop;
	
	CarMain carMain;
	
	protected CarControl Car;
		
	bool vitesDurumu;
	/// <summary>
	/// Static, shared by all instances; Update copies it to CarControl.brakeInput every frame.
	/// </summary>
	public static bool frenDurumu;
	
	public CameraControl kameraSc;
			
	public virtual void OnEnable() {	
	
		//Getting the car object
        Car=GetComponent(typeof(CarControl)) as CarControl;
									
	}
		
	public virtual void  Start (){
		
		vitesDurumu=false;
		frenDurumu=false;
		
		vites_d.SetActive(true);
		vites_r.SetActive(false);		
	}
	
	public virtual void  Update (){
		
		if(frenDurumu==true)
			CarControl.brakeInput=1;
		else
			CarControl.brakeInput=0;
	}
				
	public virtual void  Gaz (){
	
		// While vitesDurumu is true (set by Vites_D), the throttle writes CarMain.fren instead of
		// CarMain.gaz.
		if (vitesDurumu==false){
			CarMain.gaz=1;
		}
		else if (vitesDurumu==true){
			
			CarMain.fren=1;
		}		
	}
	
	/// <summary>
	/// Clears both outputs, so releasing works whichever one Gaz set.
	/// </summary>
	public virtual void  Gaz_Cek (){
		CarMain.gaz=0;
		CarMain.fren=0;
	}
	
	public virtual void  Fren (){		
		
		frenDurumu=true;
		
		if (stop)
		stop.SetActive(true);				
	}	
		
	public virtual void  Fren_Cek (){
	
		frenDurumu=false;
		
		if (stop)
		stop.SetActive(false);					
	}
	
	public virtual void  Vites_D (){
		
		vitesDurumu=true;
		
		vites_d.SetActive(false);					
		vites_r.SetActive(true);
				
	}
	
	public virtual void  Vites_R (){
		
		vitesDurumu=false;
		
		vites_d.SetActive(true);					
		vites_r.SetActive(false);		
	}
	
	/// <summary>
	/// Cycles cameras 0, 1, 2, 3, back to 0; any other index leaves the camera unchanged.
	/// </summary>
	public virtual void  Kamera (){
		
		if (kameraSc.m_currCamera == 0){
			
		kameraSc.SwitchTo (1);
					
		}
			else if (kameraSc.m_currCamera == 1){
			
			kameraSc.SwitchTo (2);
				
		}
		else if (kameraSc.m_currCamera == 2){
			
			kameraSc.SwitchTo (3);	
		}
		
		else if (kameraSc.m_currCamera == 3){
			
			kameraSc.SwitchTo (0);	
		}		
	}
	
	public virtual void  Ana_Menu (){
		Application.LoadLevel(0);
		//Anamenu	
	}
		
	public virtual void  Level (){
		//Oyun Sahneleri
		Application.LoadLevel(1);
			
	}
		
	public virtual void  Restart (){		
		
		//Restart		
		Application.LoadLevel(Application.loadedLevel);
			
	}	
	
	/// <summary>
	/// Moves the one true flag in LevelsButton.level to the next index and reloads this scene;
	/// after the last level it clears the flag and loads scene 0. With no true flag nothing
	/// happens.
	/// </summary>
	public virtual void NextLevel()
	{
			//Level Dizisindeki Mevcut Seviyeyi Tespit İçin Döngü
			for (var i = 0;i < LevelsButton.level.Length; i++) {
				
				//Eğer 'i' değeri mevcut seviyeye eşit olursa
				if (LevelsButton.level[i] == true){
					
					//Eğer i seviye dizisinin sonuna gelirse Main Menuye at
					if (i == LevelsButton.level.Length - 1){
						//Şuanki'i false yap
						LevelsButton.level[i] = false;

						//Main Menuye at
						Application.LoadLevel(0);							
					}
					//Eğer i seviye dizisinin sonuna gelmezse
					else {
						//Şuanki level'ı false yap
						LevelsButton.level[i] = false;
						//i+1 indisteki değeri true yap
						LevelsButton.level[i + 1] = true;
						//Seviyeyi Restart et
						Application.LoadLevel(Application.loadedLevel);
					}
					//for döngüsünden çık
					break;
				}
			}
	}
}
