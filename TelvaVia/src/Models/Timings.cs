/*
 * Fixed settings for a timed run: the aim modes stepped through in order, the ball motion and
 * level used, and durations in seconds or milliseconds.
 */
using System.Collections.Concurrent;
using System.Numerics;
using DranoLin.Api;

namespace Models;

internal static class Timings
{
    public static readonly AimMode[] RunSteps = [AimMode.Tracking, AimMode.Flick, AimMode.BallTrack];
    public const MoveBehavior RunBallMotion = MoveBehavior.Gravity;
    public const int RunLevel = 2;
    public const int TimedSeconds = 180;
    public const int RunStepSeconds = 90;
    public const long RunBreakMs = 3000;
    public const long ResultMs = 5000;
    public const long SendEveryMs = 150;
}
