/*
 * Plays the attached AudioSource, on Awake when emitirAlIniciar is set, only while
 * datosEstaticos.sonidoOn is true.
 */
using UnityEngine;

public class SonidoPruebas : MonoBehaviour {

	public bool emitirAlIniciar = true;
	
	void Awake(){
		
		if(emitirAlIniciar){
			Emitir();
		}
		
	}
	
	public void Emitir() {

		if(datosEstaticos.sonidoOn){
			AudioSource audio = GetComponent<AudioSource>();
			audio.Play();
		}


	}
	
	
}
