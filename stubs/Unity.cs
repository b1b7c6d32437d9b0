// Stand-in for the Unity engine and Google Play Games: writes what the game would play, load or show.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using GooglePlayGames;
using UnityEngine;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject;
		public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
	}

	public class GameObject {
		public static List<GameObject> scene = new();
		public string name;
		MonoBehaviour[] components;

		public GameObject(string name, params MonoBehaviour[] components) {
			this.name = name;
			this.components = components;
			foreach (MonoBehaviour component in components) component.gameObject = this;
			scene.Add(this);
			SendMessage("Awake");
		}

		public static GameObject Find(string name) { return scene.Find(o => o.name == name); }
		public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }

		public void SendMessage(string methodName) {
			foreach (MonoBehaviour component in components) {
				if (component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null) is IEnumerator coroutine)
					while (coroutine.MoveNext()) {}
			}
		}
	}

	public class WaitForSeconds {
		/// <summary>
		/// In this stub the calling thread sleeps, unlike Unity, where WaitForSeconds only pauses a
		/// coroutine and blocks nothing.
		/// </summary>
		public WaitForSeconds(float seconds) { Thread.Sleep((int)(seconds * 1000)); }
	}

	public class AudioSource : MonoBehaviour {
		public void Play() { Console.WriteLine("Playing " + gameObject.name); }
	}

	public static class Application {
		public static void LoadLevel(string name) { Console.WriteLine("Loading " + name); }
	}

	public enum Color { gray, white }

	public static class Social {
		public static PlayGamesPlatform Active, localUser;
	}
}

namespace UnityEngine.UI {
	public struct ColorBlock {}

	public class Image : MonoBehaviour {
		public Color color { set { Console.WriteLine(gameObject.name + " " + value); } }
	}
}

namespace UnityEngine.SocialPlatforms {}

namespace GooglePlayGames {
	public class PlayGamesPlatform {
		public bool authenticated;
		public static void Activate() { Social.localUser = Social.Active ??= new PlayGamesPlatform(); }
		/// <summary>
		/// Sign-in succeeds at once in this stub, unlike Google Play Games, where it runs
		/// asynchronously and can fail.
		/// </summary>
		public void Authenticate(Action<bool> callback) { authenticated = true; callback(authenticated); }
		public void ShowAchievementsUI() { Console.WriteLine("Achievements"); }
	}
}
