/*
 * On Start, sets each listed clip's playback speed on the model's Animation component to the
 * shared speed value, or logs and stops if no model is set.
 */
using UnityEngine;

public class SetAnimationSpeedC : MonoBehaviour {
	
	public GameObject model;
	
	public AnimationClip[] animations = new AnimationClip[1];
	public float speed = 1.5f;
	
	void Start () {
		
		if (!model) {
			print("Please assign the model");
			return;
		}
		
		for (int i = 0; i < animations.Length; i++)
			model.GetComponent<Animation>()[animations[i].name].speed = speed;
	}
	
}
