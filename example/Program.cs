// Does the engine's part: makes the label and sends it the pointer events named on the command line.
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

GameObject label = new GameObject();
Text text = label.AddComponent<Text>();
shareBookmarkClick handler = label.AddComponent<shareBookmarkClick>();
PointerEventData pointer = new PointerEventData();
foreach (string word in args) {
	if (word == "enter") handler.OnPointerEnter(pointer);
	if (word == "exit") handler.OnPointerExit(pointer);
	if (word == "click") handler.OnPointerClick(pointer);
	Console.WriteLine($"{word}: bookmarkHover={variables.bookmarkHover} colour={text.color.r},{text.color.g},{text.color.b}");
}
