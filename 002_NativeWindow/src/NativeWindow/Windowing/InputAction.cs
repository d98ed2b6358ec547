/*
 * Two input states, Press stored as 0 and Release as 1.
 */
namespace NativeWindow.Windowing;

public enum InputAction
{
    Press = 0,
    Release = 1
}
