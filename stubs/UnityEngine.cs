// Stand-in for Unity, writing out what it would show or play.
global using Collision = UnityEngine.GameObject;
namespace UnityEngine;
public class AudioClip { public string name; }
public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
public static class AudioSource { public static void PlayClipAtPoint(AudioClip clip, object position) => Console.WriteLine(clip.name + " played"); }
public class GameObject {
	public string name;
	public object position;
	public GameObject gameObject => this;
	public GameObject transform => this;
	public void SetActive(bool value) => Console.WriteLine(name + (value ? " shown" : " hidden"));
}
public class MonoBehaviour : GameObject {
	public void Destroy(GameObject obj) => Console.WriteLine(obj.name + " destroyed");
	/// <summary>
	/// Blocks for the delay, then calls; Unity instead schedules the call and returns at once.
	/// </summary>
	public void Invoke(string methodName, float time) {
		Thread.Sleep((int)(time * 1000));
		((Action)Delegate.CreateDelegate(typeof(Action), this, methodName))();
	}
}
