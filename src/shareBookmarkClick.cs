/*
 * Tints this UI Text light blue while hovered and white on exit or click, mirroring the hover
 * state in the shared static variables.bookmarkHover flag.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;		

public class shareBookmarkClick : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler, IPointerClickHandler {			

	//hoooveerrr
	Color blue = new Color(0.70F, 0.90F, 0.98F);
	Color white = Color.white;

	// Use this for initialization
	void Start () {
		
		}
	
	// Update is called once per frame
	void Update () {
		
	}

	public void OnPointerEnter(PointerEventData eventData) {
		variables.bookmarkHover = true;
		this.GetComponent<Text>().color = blue;		
	}

	public void OnPointerExit(PointerEventData eventData) {
		variables.bookmarkHover = false;
		this.GetComponent<Text>().color = white;		
	}

	public void OnPointerClick(PointerEventData eventData) {
		// A click resets both the flag and the colour as an exit would, though the pointer may
		// still be over the label.
		variables.bookmarkHover = false;
		this.GetComponent<Text>().color = white;		
	}

}
