// ProfileManager: the player profile in use, a class no file holds, written from its caller (the main loop's StartGame, _23b203ba.Startup).
public static class ProfileManager
{
    public static int activeProfile;
}
