/*
 * Handles a crash by hiding the given player object instead of destroying it.
 */
using UnityEngine;

public class GameFlowController : MonoBehaviour {
	public void YouCrashed(GameObject Player){
		Player.SetActive(false);
	}
}
