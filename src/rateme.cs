using UnityEngine;
using UnityEngine.UI;
public class rateme : MonoBehaviour {
	// Use this for initialization
	void Start () {
		
	}
	
	public void click () {
	
		Application.OpenURL ("market://details?id=com.ixrito.tabletennis3d");
	}

	// Update is called once per frame
	void Update () {
	
	}
}
