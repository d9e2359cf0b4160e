// CallbackValidator: a class no file holds, written from its caller (SmartFoxHandler.callbackMessage): the
// check of a player update against the checksum that SmartFoxHandler.SendPlayerUpdate appends to it.
public static class CallbackValidator
{
	public static bool IsValid(string checkString, string hash)
	{
		return SecureValue.DFRR28_6b46803f36a21396edc0116a6a40786fa2c74875(checkString) == hash;
	}
}
