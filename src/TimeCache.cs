// TimeCache: a class no file holds, written from its caller (BanditUnit): the frame time the game keeps
// (the graphics level's cached step, GraphicsOptions, that the other timers such as the enemy footsteps add up).
public static class TimeCache
{
    public static float deltaTime
    {
        get { return GraphicsOptions.scaledFixedDeltaTime; }
    }
}
