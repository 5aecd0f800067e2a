/*
 * Swaps this object's SpriteRenderer sprite to hoverIn or hoverOut when HoverIn or HoverOut is
 * called.
 */
using UnityEngine;

public class HoverEvents : MonoBehaviour {

	public Sprite hoverIn;
	public Sprite hoverOut;

	public void HoverIn()
	{
		transform.GetComponent<SpriteRenderer> ().sprite = hoverIn;	
	}

	public void HoverOut()
	{
		transform.GetComponent<SpriteRenderer> ().sprite = hoverOut;
	}
}
