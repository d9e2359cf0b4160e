using UnityEngine;

[System.Serializable]
public partial class OverheadChat : MonoBehaviour{
	public static void AddMessage(object name,object message,Color color,bool fromEditor){
		var nameText = (string) name;
		var messageText = (string) message;
		var status = 0;
		var prefixed = 0;
		//Search the Sfs2X partcipants and see if we can find a user with the given name that was talking
		if (nameText.Length > 0){
			var userDetected = false;
			// Only the first 20 registry slots are searched, and the first matching slot wins.
			for(var i = 0;i<20;i++){
				if(PlayerRegistry.playerObjects[i] && PlayerRegistry.playerInfos[i].userName == nameText){
					status = (int) NumberUtil.ToNumber(Sfs2XDebug.instance.cached_sfsHandler.userStatus[i]);
					SetBubbleText(i,messageText);
					prefixed = (int) NumberUtil.ToNumber(Sfs2XDebug.instance.cached_sfsHandler.userPrefixed[i]);
					userDetected = true;
					break;
				}
			}
			 
			// Reached only when no registry slot matched; the local player's bubble always goes to
			// slot 0 and the name match ignores case.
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
		
		// Added before the trim below, so statuses briefly holds one more entry than the other
		// lists; the trim still removes index 0 from each.
		statuses.Add(status);
		
		if(prefixed == 1){
			nameText = Strings.NamePrefix() + nameText;
		}
		
		// Evicts one entry from every parallel list before appending, so the log holds at most 16
		// lines and the lists stay index-aligned.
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
		
		// Infinity scrolls the log view to its bottom on the next draw, showing the newest line.
		scrollPosition.y = Mathf.Infinity;
	}
	
	//Sets the bubble text of a player and how long it stays
	public static void SetBubbleText(int index,string message){
		bubbleTexts[index] = Strings.Join(Strings.BubbleQuote(),message,Strings.BubbleQuote());
		// Integer division runs before rounding, so a 13-character message gives 13/6 = 2, plus 4,
		// for 6 seconds.
		bubbleDurations[index] = Mathf.Round((float)(message.Length/6)) + 4f;
	}

	public static void ClearBubble(int index){
		bubbleTexts[index] = string.Empty;
		bubbleDurations[index] = 0;
	}
	
	//Draws the overchat board
	public static void DrawOverlay(){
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
		    
			// Players 12 or more units from the camera on x or z get no marker.
			if(Mathf.Abs(_profile.transform.position.x - Sfs2XDebug.instance.cached_mainCamera.transform.position.x) >= 12){
				continue;   
			}
		    
			if(Mathf.Abs(_profile.transform.position.z - Sfs2XDebug.instance.cached_mainCamera.transform.position.z) >= 12){
				continue;   
			}
		    
			var facePos = 2.5f;
			// Players whose parent name contains the group tag get a lower marker height.
			if(_profile.transform.parent && _profile.transform.parent.gameObject.name.IndexOf(Strings.GroupTag()) > -1)
				facePos = 1f;
		    
			var position = Sfs2XDebug.instance.cached_mainCamera.WorldToScreenPoint(_profile.transform.position+new Vector3(0,facePos,0));
			GUI.color = Color.white;
			GuiHelper.DrawOutlinedLabel(new Rect(position.x-250, Screen.height-position.y, 500, 50), "?", Color.black,Color.white,4,style);
		}
		
		// Restores the caller's GUI colour, which the loop set to white.
		GUI.color = cachedColor;
	}
}
