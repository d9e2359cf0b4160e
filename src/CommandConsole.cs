// CommandConsole: the console object StartGame creates, a class no file holds, written from its caller (the main loop's StartGame, _23b203ba.Startup).
[System.Serializable]
public class CommandConsole : UnityEngine.MonoBehaviour
{
}
