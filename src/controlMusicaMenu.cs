/*
 * Plays the object's AudioSource on Start, unless the shared static musicaPermitida flag was
 * cleared first.
 */
using UnityEngine;

public class controlMusicaMenu : MonoBehaviour {

	public static bool musicaPermitida = true;

	void Start () {
		if(musicaPermitida){
			GetComponent<AudioSource>().Play();
		}
	}
}
