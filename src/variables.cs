/*
 * Static fields shared by every script without an instance; shareBookmarkClick writes
 * bookmarkHover here.
 */
using UnityEngine;

public class variables : MonoBehaviour {

	/// <summary>
	/// Only freezeMouse, showBindingBox, hidePanels and offlineMode start true; the other bools
	/// default to false, the int to 0 and references to null.
	/// </summary>
	public static bool freezeAll;
	public static bool freezeMouse = true;
	public static bool showBindingBox = true;
	public static bool hidePanels = true;

	public static bool jamesMode;

	public static bool vr;
	public static bool bookmarkHover;
	public static bool sectionMode;

	public static bool offlineMode = true; 

	public static bool loadBookmarkFromURL;

	public static int volumeReadyState;
	public static FpbJSON fpbJSON;
	public static FpbBookmark fpbBookmark;

	public static bool triggerRender;
	public static string jsonFile;
	public static string uniqueName;

	public static byte[] ioImageBytes;
	public static bool ioImageBytesReady;


}
