/*
 * Keeps a chat log and a speech bubble for each of 20 player slots, and draws them as an
 * immediate-mode GUI overlay along with name tags and markers over talking players. AddMessage
 * matches the sender's name against the network handler's user names to find a slot, status and
 * prefix flag. It then sets that slot's bubble and appends one entry to each of six parallel
 * lists, which must stay the same length. DrawOverlay runs the four draw methods on Repaint events
 * only. DrawChatBubbles counts each bubble down by the frame time and clears it when it reaches
 * zero.
 */
using UnityEngine;

[System.Serializable]
public partial class OverheadChat : MonoBehaviour{
	public static void AddMessage(object name,object message,Color color,bool fromEditor){
		var nameText = (string) name;
		var messageText = (string) message;
		// Status and prefix stay 0 when the name is empty or matches no one.
		var status = 0;
		var prefixed = 0;
		//Search the Sfs2X partcipants and see if we can find a user with the given name that was talking
		if (nameText.Length > 0){
			var userDetected = false;
			// Scans slots 0 to 19, and the first slot with a live player object and an equal user
			// name wins.
			for(var i = 0;i<20;i++){
				if(NetworkSettings.playerObjects[i] && Sfs2XDebug.instance.cached_sfsHandler.userNames[i] == nameText){
					status = (int) NumberUtil.ToNumber(Sfs2XDebug.instance.cached_sfsHandler.userStatus[i]);
					SetBubbleText(i,messageText);
					prefixed = (int) NumberUtil.ToNumber(Sfs2XDebug.instance.cached_sfsHandler.userPrefixed[i]);
					userDetected = true;
					break;
				}
			}
			 
			// Falls back to the local player, comparing names without regard to case, only when no
			// remote slot matched; the local player's bubble goes to slot 0.
			if(!userDetected && nameText.ToLower() == SecurePrefs.GetString(Strings.PlayerNameKey()).ToLower()){
				localStatusPref = SecurePrefs.GetString(Strings.StatusKey());
				if(localStatusPref == "1"){
					status = 1;
				}
				if(localPlayerPrefixed){
					prefixed = 1;
				}
				SetBubbleText(0,messageText);
			}
		}
		
		// Status is added before the trim below and the other five after it, so all six lists end
		// up the same length.
		statuses.Add(status);
		
		if(prefixed == 1){
			nameText = Strings.NamePrefix() + nameText;
		}
		
		// The trim happens once 16 lines exist, so after adding, the log holds at most 16. For
		// example, 16 lines drop to 15 here and return to 16 below.
		if(messages.Count > 15){
			messages.RemoveAt(0);
			names.RemoveAt(0);
			colors.RemoveAt(0);
			times.RemoveAt(0);
			editorFlags.RemoveAt(0);
			statuses.RemoveAt(0);
		}
		  
		messages.Add(messageText + "\n");
		colors.Add(color);
		names.Add(nameText);
		times.Add(Time.realtimeSinceStartup);
		editorFlags.Add(fromEditor);
		
		scrollPosition.y = Mathf.Infinity;
	}
	
	//Sets the bubble text of a player and how long it stays
	public static void SetBubbleText(int index,string message){
		bubbleTexts[index] = Strings.Join(Strings.BubbleQuote(),message,Strings.BubbleQuote());
		// Integer division sets the duration, so a 13-character message gets 13/6 = 2, plus 4, for
		// 6 seconds.
		bubbleDurations[index] = Mathf.Round((float)(message.Length/6)) + 4f;
	}

	public static void ClearBubble(int index){
		bubbleTexts[index] = string.Empty;
		bubbleDurations[index] = 0;
	}
	
	//Draws the overchat board
	public static void DrawOverlay(){
		// Drawing only on Repaint draws once per frame. DrawChatBubbles relies on this, because
		// its countdown subtracts deltaTime once per call.
		if(showOverlay && Event.current.type == EventType.Repaint && !MenuScreen.instance){
			DrawSpeakerMarkers();
			DrawMessageLog();
			DrawChatBubbles();
			DrawNameTags();
		}
	}
    
	//Draws markers over the nearby players that are talking
	public static void DrawSpeakerMarkers(){
		var style = GetOutlineStyle(Strings.MarkerFont());
		var cachedColor = GUI.color;
		
		foreach(GameObject _profile in speakingPlayers){
			if(!_profile || !_profile.activeSelf){
				continue;
			}
		    
			// Players outside a 12-unit square around the camera on x and z get no marker.
			if(Mathf.Abs(_profile.transform.position.x - Sfs2XDebug.instance.cached_mainCamera.transform.position.x) >= 12){
				continue;   
			}
		    
			if(Mathf.Abs(_profile.transform.position.z - Sfs2XDebug.instance.cached_mainCamera.transform.position.z) >= 12){
				continue;   
			}
		    
			// The marker floats 2.5 units above the player, or 1 unit when the parent's name
			// contains the group tag.
			var facePos = 2.5f;
			if(_profile.transform.parent && _profile.transform.parent.gameObject.name.IndexOf(Strings.GroupTag()) > -1)
				facePos = 1f;
		    
			var position = Sfs2XDebug.instance.cached_mainCamera.WorldToScreenPoint(_profile.transform.position+new Vector3(0,facePos,0));
			GUI.color = Color.white;
			// The 500-wide rect starts 250 left of the point so the text centres on it, and the y
			// value is flipped because screen points count up from the bottom while GUI rects
			// count down from the top.
			OutlinedText.DrawOutline(new Rect(position.x-250, Screen.height-position.y, 500, 50), "?", Color.black,Color.white,4,style);
		}
		
		GUI.color = cachedColor;
	}

	// The chat log: one entry per line in each list, at most 16 lines.
	static System.Collections.Generic.List<string> messages = new System.Collections.Generic.List<string>();
	static System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
	static System.Collections.Generic.List<Color> colors = new System.Collections.Generic.List<Color>();
	static System.Collections.Generic.List<float> times = new System.Collections.Generic.List<float>();
	static System.Collections.Generic.List<bool> editorFlags = new System.Collections.Generic.List<bool>();
	static System.Collections.Generic.List<int> statuses = new System.Collections.Generic.List<int>();
	static Vector2 scrollPosition;
	// The bubble over each player slot and the seconds it has left.
	static string[] bubbleTexts = new string[20];
	static float[] bubbleDurations = new float[20];
	static string localStatusPref = string.Empty;
	public static bool localPlayerPrefixed;
	public static bool showOverlay = true;
	// The player objects that are talking now.
	public static System.Collections.Generic.List<GameObject> speakingPlayers = new System.Collections.Generic.List<GameObject>();

	/// <summary>
	/// Builds a new centred, non-wrapping copy of the skin's label style on each call.
	/// </summary>
	static GUIStyle GetOutlineStyle(string fontName){
		var style = new GUIStyle(GUI.skin.label);
		style.alignment = TextAnchor.MiddleCenter;
		style.wordWrap = false;
		return style;
	}

	// The log lines, oldest first, each as name and message in its colour.
	public static void DrawMessageLog(){
		var cachedColor = GUI.color;
		for(var i = 0;i<messages.Count;i++){
			GUI.color = colors[i];
			var line = names[i].Length > 0 ? names[i] + ": " + messages[i] : messages[i];
			// The newest line sits 48 pixels above the bottom, and each older line sits 18 higher.
			// With 3 lines on a 1080-high screen, the oldest is at 1080 - 30 - 54 = 996.
			GUI.Label(new Rect(10, Screen.height - 30 - (messages.Count - i) * 18, 500, 20), line.TrimEnd('\n'));
		}
		GUI.color = cachedColor;
	}

	// The bubble of each slot over its player until its time runs out.
	public static void DrawChatBubbles(){
		var style = GetOutlineStyle(Strings.MarkerFont());
		for(var i = 0;i<bubbleTexts.Length;i++){
			if(string.IsNullOrEmpty(bubbleTexts[i])){
				continue;
			}
			// Time is subtracted before the check, so a bubble is cleared in the frame its time
			// runs out.
			bubbleDurations[i] -= Time.deltaTime;
			if(bubbleDurations[i] <= 0){
				ClearBubble(i);
				continue;
			}
			// A bubble keeps counting down even while its player object is missing or inactive.
			var player = NetworkSettings.playerObjects[i];
			if(!player || !player.activeSelf){
				continue;
			}
			var position = Sfs2XDebug.instance.cached_mainCamera.WorldToScreenPoint(player.transform.position+new Vector3(0,3f,0));
			OutlinedText.DrawOutline(new Rect(position.x-250, Screen.height-position.y, 500, 50), bubbleTexts[i], Color.black,Color.white,2,style);
		}
	}

	// The user name over each remote player, with the prefix when the user has one.
	public static void DrawNameTags(){
		var style = GetOutlineStyle(Strings.MarkerFont());
		var handler = Sfs2XDebug.instance.cached_sfsHandler;
		// Starts at slot 1, so slot 0 never gets a name tag.
		for(var i = 1;i<20;i++){
			var player = NetworkSettings.playerObjects[i];
			if(!player || !player.activeSelf || string.IsNullOrEmpty(handler.userNames[i])){
				continue;
			}
			var name = handler.userNames[i];
			if((int) NumberUtil.ToNumber(handler.userPrefixed[i]) == 1){
				name = Strings.NamePrefix() + name;
			}
			var position = Sfs2XDebug.instance.cached_mainCamera.WorldToScreenPoint(player.transform.position+new Vector3(0,2f,0));
			OutlinedText.DrawOutline(new Rect(position.x-250, Screen.height-position.y, 500, 50), name, Color.black,Color.white,2,style);
		}
	}
}
