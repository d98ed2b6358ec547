using System.Runtime.InteropServices;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace NativeWindow.Tests;

/// <summary>
/// What the tests post to a window, as a user or another program would.
/// </summary>
internal static class User32
{
    internal const uint WM_CLOSE = 0x0010;
    internal const uint WM_QUIT = 0x0012;

    [DllImport("USER32.dll", ExactSpelling = true)]
    [DefaultDllImportSearchPaths(DllImportSearchPath.System32)]
    internal static extern int PostMessageW(nint hWnd, uint msg, nint wParam, nint lParam);
}
