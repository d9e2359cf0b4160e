// Lobby: a class no file holds, written from its caller (SmartFoxHandler.ResetPlayerSlot).
public static class Lobby
{
	// The value a cleared lobby entry takes: protected, as the handler keeps its per-slot values (its GetLobbyDefault).
	public static int GetDefault(int value)
	{
		return SecureValue.Encode(value);
	}
}
