// FpsStatistics: a class no file holds, written from its caller (FPSDisplay): the frame rates measured, one per
// measuring interval.
public static class FpsStatistics
{
	// Empty: no file reads a frame-rate record (its lowest, highest, average or count); FPSDisplay, the one caller,
	// shows each interval's rate in its own label.
	public static void Report(float fps, float interval)
	{
	}
}
