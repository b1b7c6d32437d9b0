/*
 * Activates the Google Play Games platform, tints the object named Logros white or gray each frame
 * by sign-in state, and on press shows achievements or starts sign-in.
 */
using UnityEngine;
using GooglePlayGames;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;

public class botonLogros : MonoBehaviour {

	ColorBlock Inhabilitado;
	// Use this for initialization
	void Start () {
		PlayGamesPlatform.Activate();
	}
	
	// Update is called once per frame
	void Update () {
		
		if (Social.localUser.authenticated) 
		{
			GameObject.Find("Logros").GetComponent<Image> ().color = Color.white;
		}
		else
		{
			GameObject.Find("Logros").GetComponent<Image> ().color = Color.gray;
		}
	}
	
	public void pulsarLogros(){
		
	
		if (Social.localUser.authenticated) 
		{
			((PlayGamesPlatform)Social.Active).ShowAchievementsUI();
		}
		
		else
		{
			// The sign-in result is ignored here; Update recolours the button once the user
			// becomes authenticated.
			Social.localUser.Authenticate((bool success) => {});
			
		}
		
		
	}
}
