using UnityEngine;
using UnityEngine.UI;
public class prev : MonoBehaviour {
	public next nx;
	private int item;
	public GameObject image1,colorcooser;
    Renderer rend;
	public void clk () {
	rend = colorcooser.GetComponent<Renderer>();

	// Reads nx's counter before decrementing it; wraps the index to 0..4 once the counter
	// goes negative, e.g. -7 gives 3 (white).
	item=((nx.item--%5+5)%5);
	if (item==0)
		{
			image1.GetComponent<Image>().color = Color.red;
			// sharedMaterial recolours every renderer using this material.
			rend.sharedMaterial.color = Color.red;
		}
		if (item==1)
		{
			image1.GetComponent<Image>().color = Color.green;
			rend.sharedMaterial.color = Color.green;
		}
		if (item==2)
		{
			image1.GetComponent<Image>().color = Color.blue;
			rend.sharedMaterial.color = Color.blue;
		}
		if (item==3)
		{
			image1.GetComponent<Image>().color = Color.white;
			rend.sharedMaterial.color = Color.white;
		}
		if (item==4)
		{
			image1.GetComponent<Image>().color = Color.black;
			rend.sharedMaterial.color = Color.black;
		}
	}
}
