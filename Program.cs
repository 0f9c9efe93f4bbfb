/*
 * Builds an Audience root with Animation children, started by one Start message, and a settings
 * menu whose public fields each get a fresh GameObject before prev is wired to the image, next and
 * a material. Main prints each fan's state, then replays each argument as a press and prints both
 * colours.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

// The start: does the engine's part and clicks the buttons named.
public class Program {
	public static GameObject Crowd (int fans) {
		GameObject crowd = new GameObject ();
		crowd.AddComponent<Audience> ();
		for (int i = 0; i < fans; i++) {
			crowd.children.Add (new GameObject ());
			crowd.children[i].AddComponent<Animation> ();
		}
		// Sent after the loop, so Audience's Start runs when every child already has its
		// Animation.
		crowd.SendMessage ("Start");
		return crowd;
	}

	public static settings Menu () {
		settings menu = new GameObject ().AddComponent<settings> ();
		foreach (var field in typeof (settings).GetFields ())
			field.SetValue (menu, new GameObject ());
		menu.image1.AddComponent<Image> ();
		menu.rateus.AddComponent<rateme> ();
		prev p = menu.prev1.AddComponent<prev> ();
		p.image1 = menu.image1;
		p.nx = menu.next1.AddComponent<next> ();
		p.colorcooser = new GameObject ();
		p.colorcooser.AddComponent<Renderer> ().sharedMaterial = new Material ();
		return menu;
	}

	public static void Main (string[] args) {
		foreach (Animation fan in Crowd (3).GetComponentsInChildren<Animation> ())
			Console.WriteLine ("fan " + fan.playing + " " + fan.wrapMode + " from " + fan[fan.playing].time);
		settings menu = Menu ();
		prev p = menu.prev1.GetComponent<prev> ();
		foreach (string button in args) {
			// Unknown names press nothing but still print a line.
			if (button == "imag1") menu.imagechooser ();
			if (button == "prev1") p.clk ();
			if (button == "rateus") menu.rateus.GetComponent<rateme> ().click ();
			Console.WriteLine (button + " " + menu.image1.GetComponent<Image> ().color + " " + p.colorcooser.GetComponent<Renderer> ().sharedMaterial.color);
		}
	}
}
