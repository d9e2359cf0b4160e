// The device check of DistChecker, a class no file holds, written from its callers: a device counts as low-end
// when the graphics options run at their lowest level (0), where they switch the scene lights off.
public static class DeviceInfo
{
    public static bool IsLowEnd()
    {
        return GraphicsOptions.graphicsLevel == 0;
    }
}
