/*
 * Routes native window messages to managed per-window handlers keyed by window handle. Include
 * registers a window and Remove drops it; ProccessMainWindowEvents, callable only from native
 * code, calls the handler whose handle matches, then passes the message to DefWindowProc and
 * returns that result.
 */
using System.Runtime.InteropServices;
using Windows.Win32;
using Windows.Win32.Foundation;

namespace NativeWindow.Windowing;

public static class WindowProcessEvents
{
    /// <summary>
    /// Add throws on a handle already present, so a handle can be included only once until it is
    /// removed.
    /// </summary>
    private static readonly Dictionary<HWND, WindowDelegate> ProcEvents = new Dictionary<HWND, WindowDelegate>();

    public unsafe delegate nint ExternalWindowDelegate(void* windowHandlePtr, uint msg, nint wParam, nint lParam);

    [UnmanagedFunctionPointer(CallingConvention.Winapi)]
    internal delegate void WindowDelegate(HWND windowHandle, uint message,
        WPARAM wParam, LPARAM lParam);

    internal static void Include(Window window)
    {
        ProcEvents.Add(window.handle, window.WindowDelegateEvent);
    }

    internal static void Remove(Window window)
    {
        ProcEvents.Remove(window.handle);
    }
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
    internal static LRESULT ProccessMainWindowEvents(HWND currentHandleWindow, uint message, WPARAM wParam,
        LPARAM lParam)
    {
        foreach (var kvp in ProcEvents)
        {
            if (kvp.Key != currentHandleWindow)
                continue;
            // The callback may add or remove windows, so the enumeration ends here and is not
            // resumed after ProcEvents changed.
            kvp.Value(currentHandleWindow, message, wParam, lParam);
            break;

        }

        // Also reached for unregistered handles; handlers return nothing, so default processing
        // always follows.
        return PInvoke.DefWindowProc(currentHandleWindow, message, wParam, lParam);
    }
}
