using UnityEngine;
using System.Collections;

public class Splash : MonoBehaviour {

	
	public float tiempoEspera = 5;
	
	IEnumerator Start () {
		yield return new WaitForSeconds(tiempoEspera);
		// This name must match a scene included in the build.
		Application.LoadLevel("menuPrincipal");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
