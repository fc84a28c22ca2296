using UnityEngine;

public class MenuCharacter : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void Onjump(){
		// Unparent first so the tween moves the character in world space, not relative to its old
		// parent.
		transform.parent = null;

		// Fixed world target reached in half a second at constant speed.
		iTween.MoveTo(gameObject, iTween.Hash("x", -2.29f,"y", 30, "z", 16.5f, "time" , 0.5f, "easeType", iTween.EaseType.linear ));
	}

	void HitParticleOnFlipHit(){
		MenuManager._instance.HitParticles ();
	}
}
