using UnityEngine;

public class opening : MonoBehaviour {

	public Texture2D bg_splash, bg_judul;
	public Texture2D fore_loading;
	public GUISkin skin_gaib;
	
	private float timer;
	private bool sudah_pencet;
	private string fase = "splash";
	
	// Use this for initialization
	void Start () {
		timer = 8;
	}
	
	// Update is called once per frame
	void Update () {
	if (timer > 0){timer = timer - Time.deltaTime;
	
	// The splash shows for the first four seconds and the title for the last four.
	if(fase == "splash" && timer < 4){
		fase = "judul";
	}
	
	if(fase == "judul" && timer <= 0){
		fase = "enter";
		Application.LoadLevel("CS_GameTextText");
	}
	}
	
	// This sits outside the timer check, so Escape still works after the countdown ends.
	if(Input.GetKey(KeyCode.Escape)){
			Application.Quit();
	}
	}
	
	void OnGUI () {
	
		float lebar = Screen.width;
		float tinggi = Screen.height;
		print ("ukuran (" + lebar + ", " + tinggi + " )");
	
		 // Scale is the smaller of the width and height ratios, so the image fits the screen. For
		 // example, at 1920x1080 both ratios are 1.5, giving 1920x1080 at (0, 0).
		 float skala = lebar / 1280.0f;
		 if(skala >  tinggi / 720.0f){skala = tinggi / 720.0f;}
	
		 Rect logo_position = new Rect (0,0,1,1);
		 logo_position.width = 1280 * skala;
		 logo_position.height = 720 * skala;
		
		 logo_position.x = (lebar - logo_position.width) / 2f;
		 logo_position.y = (tinggi - logo_position.height) / 2f;
	
		 if(fase == "splash"){
		 GUI.DrawTexture(logo_position, bg_splash, ScaleMode.StretchToFill, true, 10.0F);
		 }else{
		 GUI.DrawTexture(logo_position, bg_judul, ScaleMode.StretchToFill, true, 10.0F);
		 }
	}
}
