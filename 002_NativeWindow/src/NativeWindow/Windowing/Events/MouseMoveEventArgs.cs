/*
 * Carries the pointer's new position together with the previous one, so a handler can derive
 * movement, e.g. (10,5) after (7,5) is a step of 3 in X; converting to Point gives the new
 * position.
 */
using System.Diagnostics;
using System.Drawing;

namespace NativeWindow.Windowing.Events;

public readonly struct MouseMoveEventArgs(Point pos, Point previousPos)
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Point _position = pos;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Point _previousPosition = previousPos;

    public Point Position => _position;
    public int X => Position.X;
    public int Y => Position.Y;
    public Point PreviousPosition => _previousPosition;

    public static implicit operator Point(MouseMoveEventArgs args) => args.Position;
}
