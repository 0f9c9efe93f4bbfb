/*
 * Runs the two builders and checks only public state: crowd wrap modes, clip times and variety,
 * and the menu's visibility, colour cycle and rate link.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Tests {
	[Fact]
	public void Crowd () {
		Animation[] fans = Program.Crowd (100).GetComponentsInChildren<Animation> ();
		Assert.All (fans, f => { Assert.Equal (WrapMode.Loop, f.wrapMode); Assert.InRange (f[f.playing].time, 0f, 3f); });
		// With 100 fans, exactly five distinct clip names are expected.
		Assert.Equal (5, fans.Select (f => f.playing).Distinct ().Count ());
	}

	[Fact]
	public void Menu () {
		settings menu = Program.Menu ();
		prev p = menu.prev1.GetComponent<prev> ();
		Image image = menu.image1.GetComponent<Image> ();
		Material bat = p.colorcooser.GetComponent<Renderer> ().sharedMaterial;
		menu.imagechooser ();
		Assert.True (menu.batchoose.activeSelf && !menu.play.activeSelf);
		Assert.Equal ((Color.red, Color.clear), (image.color, bat.color));
		foreach (Color c in new[] { Color.red, Color.black, Color.white, Color.blue, Color.green, Color.red }) {
			p.clk ();
			Assert.Equal ((c, c), (image.color, bat.color));
		}
		var output = new System.IO.StringWriter ();
		// Redirected before the click so the line printed by the stub's OpenURL can be searched.
		Console.SetOut (output);
		menu.rateus.GetComponent<rateme> ().click ();
		Assert.Contains ("market://details?id=", output.ToString ());
	}
}
