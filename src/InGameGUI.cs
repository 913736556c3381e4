/*
 * Keeps a running score that add_score raises by each amount passed in.
 */
using UnityEngine;

public class InGameGUI : MonoBehaviour {

	public int score;

	public void add_score (int score_made) {
		score += score_made;
	}

}
