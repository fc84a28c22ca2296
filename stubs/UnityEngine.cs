// Stand-in for the Unity engine.
using System.Collections;
using System.Reflection;

namespace UnityEngine {
	public struct Vector3 { public float x, y, z; }
	public class Transform {
		public Transform parent;
		public Vector3 position;
	}
	public class GameObject {
		public Transform transform = new Transform ();
		public bool activeSelf;
		public void SetActive (bool value) => activeSelf = value;
	}
	public class MonoBehaviour {
		public GameObject gameObject = new GameObject ();
		public Transform transform => gameObject.transform;
		/// <summary>
		/// Advances the routine once, to its first yield, and never resumes it, whereas Unity keeps
		/// running a coroutine frame after frame.
		/// </summary>
		public void StartCoroutine (IEnumerator routine) => routine.MoveNext ();
		public void SendMessage (string methodName) =>
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
	}
	public class Sprite {}
	public class AsyncOperation {
		public string sceneName;
		public float progress;
	}
	public static class Application {
		public static AsyncOperation loading;
		public static AsyncOperation LoadLevelAsync (string sceneName) => loading = new AsyncOperation { sceneName = sceneName };
	}
	public static class Random {
		public static int Range (int min, int max) => System.Random.Shared.Next (min, max);
	}
	public static class Time { public static float timeScale; }
}

namespace UnityEngine.UI {
	public class Text { public string text; }
	public class Image {
		public Sprite sprite;
		public float fillAmount { get; set { field = System.Math.Clamp (value, 0f, 1f); } }
	}
}
