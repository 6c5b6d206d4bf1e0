/*
 * Counts bullet hits down and destroys the obstacle at zero; a player collision plays a crash
 * sound, shows the explosion and reports the crash.
 */
using UnityEngine;

public class Obstacle : MonoBehaviour {
	public GameFlowController GFC;
	public GameObject Player;
	public GameObject Expo;
	public AudioClip Crash;
	private int Health = 5;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void OnCollisionEnter(Collision Col){
		Debug.Log ("Working" + Col.gameObject.name);
		// Any colliding object whose name contains Bullet counts as a hit.
		if (Col.transform.name.Contains ("Bullet")) {
			Debug.Log("Got Bullet");
			Health --;
			if(Health == 0){
				Destroy(this.gameObject);
			}
		}
		else if(Col.gameObject == Player){
		AudioSource.PlayClipAtPoint(Crash,Player.transform.position);
		Expo.SetActive(true);
		GFC.YouCrashed(Player);
		// Disable runs 0.4 seconds later, looked up by name, so renaming it breaks this call.
		Invoke("Disable",0.4f);
		}
	}
	void Disable(){
		Expo.SetActive(false);
	}
}
