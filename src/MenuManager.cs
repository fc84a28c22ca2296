/*
 * Awake publishes the menu statically; HitParticles then activates its assigned particle object.
 */
using UnityEngine;

public class MenuManager : MonoBehaviour {

	public static MenuManager _instance;
	public GameObject hitParticles;

	void Awake () {
		_instance = this;
	}

	public void HitParticles () {
		hitParticles.SetActive (true);
	}
}
