/*
 * Carries a new size plus values derived from it.
 */
using System.Diagnostics;
using System.Drawing;

namespace NativeWindow.Windowing.Events;

public readonly struct ResizeEventArgs(Size size)
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Size _size = size;

    public Size Size => _size;
    public int Width => Size.Width;
    public int Height => Size.Height;
    /// <summary>
    /// Width over height as float, e.g. 1920 by 1080 gives about 1.78; a zero height yields
    /// infinity or NaN, not an exception.
    /// </summary>
    public float AspectRatio => (float)_size.Width / _size.Height;

    public static implicit operator Size(ResizeEventArgs args) => args.Size;
}
