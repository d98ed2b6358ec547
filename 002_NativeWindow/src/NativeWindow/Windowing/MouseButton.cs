namespace NativeWindow.Windowing;

/// <summary>
/// Represents the mouse buttons
/// </summary>
public enum MouseButton
{
    /// <summary>
    /// Button numbers start at zero; the named aliases share values with Button1 to Button5.
    /// </summary>
    Button1 = 0x0000,
    Left = Button1,
    Button2 = 0x0001,
    Right = Button2,
    Button3 = 0x0002,
    Middle = Button3,
    Button4 = 0x0003,
    FrontLeftSide = Button4,
    Button5 = 0x0004,
    BackLeftSide = Button5,
    /// <summary>
    /// Not a button; usable as an array size for per-button state.
    /// </summary>
    Count = 5//Total available buttons
}
