/*
 * Holds a wheel amount packed into a Point with separate X and Y parts; converting the struct to
 * Point returns it unchanged.
 */
using System.Diagnostics;
using System.Drawing;

namespace NativeWindow.Windowing.Events;

public readonly struct MouseWheelEventArgs(Point wheel)
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Point _wheel = wheel;

    public Point Wheel => _wheel;
    public int X => _wheel.X;
    public int Y => _wheel.Y;

    public static implicit operator Point(MouseWheelEventArgs e) => e.Wheel;
}
