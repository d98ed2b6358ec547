/*
 * Single-bit modifier flags that combine with OR, e.g. Shift|Control = 0x3.
 */
namespace NativeWindow.Windowing;

[Flags]
public enum KeyModifiers
{
    Shift = 0x0001,
    Control = 0x0002,
    Alt = 0x0004,
    Super = 0x0008,
    CapsLock = 0x0010,
    NumLock = 0x0020,
}
