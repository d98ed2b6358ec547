using System.Runtime.InteropServices;
using Xunit;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace NativeWindow.Tests;

/// <summary>
/// What the tests post to a window, as a user or another program would.
/// </summary>
internal static class User32
{
    internal const uint WM_CLOSE = 0x0010;

    internal static nint HandleOf(Windowing.Window window) => window.handle.Value;

    /// <summary>
    /// Closes the window and pumps its WM_QUIT, so that no quit is left for the next test's window.
    /// </summary>
    internal static void CloseAndPump(Windowing.Window window)
    {
        window.Close();
        window.ProcessEvents();
        Assert.True(window.IsClosed);
    }

    internal static void Post(Windowing.Window window, uint msg, nint wParam, nint lParam) =>
        Assert.NotEqual(0, PostMessageW(HandleOf(window), msg, wParam, lParam));

    [DllImport("USER32.dll", ExactSpelling = true)]
    [DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
    internal static extern int PostMessageW(nint hWnd, uint msg, nint wParam, nint lParam);

    [DllImport("USER32.dll", ExactSpelling = true)]
    [DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
    internal static extern int ShowCursor(int show);
}
