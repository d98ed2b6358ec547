/*
 * Carries one keyboard event: a raw code, press or release, and whether Alt was held.
 */
using System.Diagnostics;
using NativeWindow.Windowing;

namespace NativeWindow.Windowing.Events;

public readonly struct KeyboardKeyEventArgs(int scanCode, InputAction action, bool altPress)
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly int _scanCode = scanCode;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InputAction _action = action;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly bool _altPressed = altPress;

    /// <summary>
    /// Plain enum cast of the stored code, so a code with no matching Keys member still yields that
    /// number instead of failing.
    /// </summary>
    public Keys Key => (Keys)_scanCode;
    public int ScanCode => _scanCode;
    public InputAction Action => _action;
    public bool AltPressed => _altPressed;

    public static implicit operator Keys(KeyboardKeyEventArgs e) => e.Key;
}
