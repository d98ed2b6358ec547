/*
 * Holds an immutable timing snapshot for one frame: the last frame's length and the running total,
 * each given in both ticks and seconds, plus a frame counter and a frames-per-second figure, all
 * fixed at construction.
 */
using System.Diagnostics;

namespace NativeWindow.Windowing.Events;

public readonly struct FrameEventArgs(
    ulong elapsedTicks,
    double elapsedSeconds,
    ulong totalTicks,
    double totalSeconds,
    ulong frameCount,
    uint framesPerSecond
)
{
    /// <summary>
    /// Backing fields are hidden from the debugger so only the properties show; nothing here checks
    /// that a tick count and its seconds value agree, so the caller must supply matching pairs.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly ulong _elapsedTicks = elapsedTicks;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly double _elapsedSeconds = elapsedSeconds;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly ulong _totalTicks = totalTicks;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly double _totalSeconds = totalSeconds;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly ulong _frameCount = frameCount;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly uint _framesPerSecond = framesPerSecond;

    public ulong ElapsedTicks => _elapsedTicks;
    public double ElapsedSeconds => _elapsedSeconds;
    public ulong TotalTicks => _totalTicks;
    public double TotalSeconds => _totalSeconds;
    public ulong FrameCount => _frameCount;
    public uint FramesPerSecond => _framesPerSecond;
}
