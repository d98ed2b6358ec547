/*
 * Carries a new position; X and Y read from it, and the struct converts implicitly to that Point.
 */
using System.Diagnostics;
using System.Drawing;

namespace NativeWindow.Windowing.Events;

public readonly struct MoveEventArgs(Point pos)
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Point _position = pos;

    public Point Position => _position;
    public int X => Position.X;
    public int Y => Position.Y;

    public static implicit operator Point(MoveEventArgs args) => args.Position;
}
