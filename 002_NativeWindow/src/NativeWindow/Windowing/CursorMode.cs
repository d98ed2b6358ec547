/*
 * Lists cursor modes, from the zero default Normal to hidden or grabbed variants.
 */
namespace NativeWindow.Windowing;

public enum CursorMode
{
    Normal = 0,
    Hidden,
    GrabbedWindow,
    HiddenGrabbedWindow,
    HiddenGrabbedCenter
}
