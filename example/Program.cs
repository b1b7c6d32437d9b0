/*
 * Creates four scene objects, which get Awake on creation, then messages every object with Start
 * and each console line, each followed by Update, until input ends.
 */
using System;
using UnityEngine;

new GameObject("Splash", new Splash());
new GameObject("Musica", new AudioSource(), new controlMusicaMenu(), new ApagarMusica());
new GameObject("Sonido", new AudioSource(), new SonidoPruebas());
new GameObject("Logros", new UnityEngine.UI.Image(), new botonLogros());
for (string line = "Start"; line != null; line = Console.ReadLine()) {
	GameObject.scene.ForEach(o => o.SendMessage(line));
	GameObject.scene.ForEach(o => o.SendMessage("Update"));
}
