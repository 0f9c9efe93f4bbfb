/*
 * Shows the chooser panel, its prev, next and cut controls and image1, and hides the play, close,
 * rateus and other menu objects.
 */
using UnityEngine;
using UnityEngine.UI;

public class settings : MonoBehaviour {
	public GameObject panel,batchoose,fbthings,prev1,next1,cut1,image1,play,ins,ins1,close,rateus,imag1;
	public void imagechooser()
	{
		fbthings.SetActive (false);
		imag1.SetActive (false);
		panel.SetActive (true);
		batchoose.SetActive (true);
		prev1.SetActive (true);
		next1.SetActive  (true);
		cut1.SetActive (true);
		close.SetActive (false);
		play.SetActive (false);
        ins.SetActive (false);
		ins1.SetActive  (false);
		rateus.SetActive  (false);
		image1.SetActive (true);
		// Red is the colour prev applies for index 0.
		image1.GetComponent<Image> ().color = Color.red;
		}
}	
