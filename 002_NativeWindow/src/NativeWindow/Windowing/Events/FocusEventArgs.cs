/*
 * Carries a single focus flag, read through Focused or by converting the struct straight to bool.
 */
using System.Diagnostics;

namespace NativeWindow.Windowing.Events;

public readonly struct FocusEventArgs(bool value)
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly bool _focused = value;

    public bool Focused => _focused;

    public static implicit operator bool(FocusEventArgs args) => args.Focused;
}
