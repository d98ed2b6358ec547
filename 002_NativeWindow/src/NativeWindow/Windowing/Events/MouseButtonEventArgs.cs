/*
 * Carries one mouse button event as a raw code plus press or release.
 */
using System.Diagnostics;

namespace NativeWindow.Windowing.Events;

public readonly struct MouseButtonEventArgs(int scanCode, InputAction action)
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly int _scanCode = scanCode;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InputAction _action = action;

    /// <summary>
    /// Unchecked cast: codes 0 to 4 map to Left, Right, Middle and the two side buttons, and any
    /// other code passes through unnamed.
    /// </summary>
    public MouseButton Button => (MouseButton)_scanCode;
    public int ScanCode => _scanCode;
    public InputAction Action => _action;

    public static implicit operator MouseButton(MouseButtonEventArgs e) => e.Button;
}
