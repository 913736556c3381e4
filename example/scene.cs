/*
 * Builds a GUI and a target, runs one hit at a default Vector3, then prints the score and scene
 * object count.
 */
using UnityEngine;

InGameGUI ingui = new InGameGUI { tag = "ingamegui" };
target_controller target = new target_controller ();
target.explosion = new GameObject { tag = "explosion" };
target.SendMessage ("Start");
target.bullet_hit_score (target.bullet_hit_at (new Vector3 ()));
System.Console.WriteLine ("score " + ingui.score + ", objects left " + GameObject.scene.Count);
