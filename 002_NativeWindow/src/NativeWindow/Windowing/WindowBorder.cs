/*
 * Three window border styles, Resizable being the zero default.
 */
namespace NativeWindow.Windowing;
public enum WindowBorder
{
    Resizable = 0,
    Fixed,
    Hidden
}
