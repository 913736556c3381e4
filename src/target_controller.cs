/*
 * Credits a hit target's score to the tagged in-game GUI, spawns an explosion, may play a smash
 * sound, then destroys the target.
 */
using UnityEngine;

public class target_controller : MonoBehaviour {

	public GameObject explosion;
    public Transform center_transform;
	public int score_made = 8;

    void Start () {
        center_transform = transform;
    }
	
	void Update () {
		
	}

    /// <summary>
    /// hit_point is ignored, so every hit returns score_made.
    /// </summary>
    public int bullet_hit_at(Vector3 hit_point)
    {
        return score_made;
    }


	public void bullet_hit_score(int score){
				
		InGameGUI ingui = GameObject.FindGameObjectWithTag ("ingamegui").GetComponent<InGameGUI> ();
		ingui.add_score (score);
		Instantiate (explosion, transform.position, transform.rotation);

		// With the default score_made of 8, the smash plays whenever a tagged sound object exists.
		if(score <= 8 && (GameObject.FindGameObjectWithTag ("interactive_sound") != null))
			GameObject.FindGameObjectWithTag ("interactive_sound").SendMessage ("play_bottle_smash");

		Destroy (gameObject);
	}

}
