/*
 * Drives a shareBookmarkClick beside a Text through pointer events and asserts that
 * variables.bookmarkHover and the text colour follow: set and tinted on enter, cleared and white
 * after exit or click.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;

public class shareBookmarkClickTest {
	[Fact]
	public void HoverFollowsPointer() {
		GameObject label = new GameObject();
		Text text = label.AddComponent<Text>();
		shareBookmarkClick handler = label.AddComponent<shareBookmarkClick>();
		PointerEventData pointer = new PointerEventData();
		Assert.False(variables.bookmarkHover);
		handler.OnPointerEnter(pointer);
		Assert.True(variables.bookmarkHover);
		Assert.Equal(new Color(0.70F, 0.90F, 0.98F), text.color);
		handler.OnPointerExit(pointer);
		Assert.False(variables.bookmarkHover);
		Assert.Equal(Color.white, text.color);
		// Enters again so that the click is tested from the hovered state.
		handler.OnPointerEnter(pointer);
		handler.OnPointerClick(pointer);
		Assert.False(variables.bookmarkHover);
		Assert.Equal(Color.white, text.color);
	}
}
