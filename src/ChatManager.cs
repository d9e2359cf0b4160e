/*
 * Shows a chat box that Return and Escape toggle, and posts chat lines as pooled UI Text objects.
 * Start creates twenty hidden Text instances under the message holder and then hides the box.
 * Sending takes a free pooled Text, fills and colours it, passes the content to
 * sfsMultiplayerScript and clears the input field.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

[System.Serializable]
public class ChatManager : MonoBehaviour
{

	public GameObject messagePrefab;
	public GameObject chatBoxBackground;
	public InputField chatBoxInputField;
	public Scrollbar chatBoxScrollbar;
	public Transform chatBoxMessageHolder;

	public SFSMultiplayer sfsMultiplayerScript;

	public List<Text> messageObjectPool;

	public bool chatIsActive = false;

	// Use this for initialization
	void Start ()
	{
		fillMessageObjectPool ();
		setChatInactive ();
	}

	void Update ()
	{
		if (Input.GetKeyDown (KeyCode.Return)) {
			// An empty field means Return opens the box. With text, Return sends it and closes the
			// box, and because Message clears the field, the next Return opens it again.
			if (chatBoxInputField.text.Length < 1) {
				setChatActive ();
			} else {
				Message (DataManager.GetChatsOwnName (), chatBoxInputField.text);
				setChatInactive ();
			}
		}

		if (Input.GetKeyDown (KeyCode.Escape)) {
			// Discarding the draft before hiding means the next Return opens the box instead of
			// sending.
			chatBoxInputField.text = string.Empty;
			setChatInactive ();
		}
	}

	void fillMessageObjectPool ()
	{
		for (int i = 0; i < 20; i++) {
			messageObjectPool.Add (spawnMessageObject ());
		}
	}

	Text spawnMessageObject ()
	{
		Text message = Instantiate (messagePrefab, Vector3.zero, Quaternion.identity).GetComponent (typeof(Text)) as Text;
		message.transform.parent = chatBoxMessageHolder;
		message.gameObject.SetActive (false);
		return message;
	}

	Text getMessageFromPool ()
	{
		for (int i = 0; i < messageObjectPool.Count; i++) {
			// Null and active entries are skipped, so the first inactive Text is reused.
			if (messageObjectPool [i] == null || messageObjectPool [i].gameObject.activeSelf)
				continue;
			messageObjectPool [i].transform.position = new Vector3 (0, 1000, 0);
			messageObjectPool [i].gameObject.SetActive (true);
			return messageObjectPool [i];
		}
		// if none is found a new one is spawned and added to the list to be recycled without further lag.
		messageObjectPool.Add (spawnMessageObject ());
		// The new object is the last element, so Count - 1 picks it, and the pool grows by one
		// whenever every entry is busy.
		messageObjectPool [messageObjectPool.Count - 1].gameObject.SetActive (true);
		return messageObjectPool [messageObjectPool.Count - 1];
	}

	void setChatActive ()
	{
		chatIsActive = true;

		chatBoxBackground.SetActive (true);
		chatBoxInputField.gameObject.SetActive (true);
		chatBoxScrollbar.gameObject.SetActive (true);

		chatBoxInputField.Select ();
		chatBoxInputField.ActivateInputField ();
	}

	void setChatInactive ()
	{
		chatIsActive = false;

		chatBoxBackground.SetActive (false);
		chatBoxInputField.gameObject.SetActive (false);
		chatBoxScrollbar.gameObject.SetActive (false);

		chatBoxInputField.DeactivateInputField ();
	}

	void Message (string senderName, string messageContent, Transform parent = null, bool isLocal = false)
	{		
		// Returning here happens before a pooled Text is taken, so no blank line is shown.
		if (messageContent.Length < 1)
			return;

		Text message = getMessageFromPool ();
		message.gameObject.SetActive (true);

		// Update leaves isLocal false, so typed messages take the else branch and get the time and
		// name prefix in white.
		if (isLocal) {
			message.text = messageContent;
			message.color = ColourManager.instance.Colour_yellow100;

			sfsMultiplayerScript.ChatMessage (messageContent);

			chatBoxInputField.text = string.Empty;
		} else {
			message.text = DataManager.ChatMessageString (DataManager.GetTimeChat (), senderName, DataManager.NameResultFormation (), messageContent);
			message.color = ColourManager.instance.Colour_white100;

			sfsMultiplayerScript.ChatMessage (messageContent);

			chatBoxInputField.text = string.Empty;
		}
	}
}
