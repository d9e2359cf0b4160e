// InputRouter: the object StartGame creates first to take the player's input, a class no file holds, written from its caller (the main loop's StartGame, _23b203ba.Startup).
[System.Serializable]
public class InputRouter : UnityEngine.MonoBehaviour
{
}
