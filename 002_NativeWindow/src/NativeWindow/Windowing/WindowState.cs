/*
 * Window states numbered 0 to 3, with Normal as the zero default.
 */
namespace NativeWindow.Windowing;
public enum WindowState
{
    Normal,

    Minimized = 1,

    Maximixed = 2,

    FullScreen = 3
}
