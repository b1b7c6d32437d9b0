using UnityEngine;

public class ApagarMusica : MonoBehaviour {
	// Use this for initialization
	void Awake () {
		// Runs in Awake, so the flag is already false before any Start method in the scene reads
		// it.
		controlMusicaMenu.musicaPermitida = false;
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void EncenderMusica(){

		controlMusicaMenu.musicaPermitida = true;
	}
}
