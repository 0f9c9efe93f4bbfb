/*
 * Component holding one integer, item; Menu hands it to prev.
 */
using UnityEngine;
public class next : MonoBehaviour {
	public int item;
}
