using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using Windows.Win32;
using Windows.Win32.Foundation;
using Windows.Win32.UI.WindowsAndMessaging;

namespace NativeWindow.Windowing;

/// <summary>
/// A top-level native window with its own window class; its messages reach <see cref="WindowDelegateEvent"/>
/// through <see cref="WindowProcessEvents"/>.
/// </summary>
public sealed unsafe class Window : IDisposable
{
    private const int CW_USEDEFAULT = unchecked((int)0x80000000);
    private const int TitleCapacity = 512;

    private static int _classCount;

    private readonly string _className;
    private readonly SafeHandle _module;
    private WINDOW_STYLE _style = WINDOW_STYLE.WS_OVERLAPPEDWINDOW;

    internal readonly HWND handler;

    /// <summary>
    /// Receives every message of this window as it arrives, before DefWindowProc.
    /// </summary>
    public WindowProcessEvents.ExternalWindowDelegate? ExternalWindowDelegate { get; set; }

    /// <summary>
    /// True once the message pump has seen WM_QUIT.
    /// </summary>
    public bool IsClosed { get; private set; }

    public Window(string title, int width, int height)
    {
        _className = "NativeWindow." + Interlocked.Increment(ref _classCount);
        _module = PInvoke.GetModuleHandle((string)null!);
        var instance = (HINSTANCE)_module.DangerousGetHandle();
        fixed (char* className = _className)
        {
            var windowClass = new WNDCLASSEXW
            {
                cbSize = (uint)sizeof(WNDCLASSEXW),
                lpfnWndProc = &WindowProcessEvents.ProccessMainWindowEvents,
                hInstance = instance,
                hCursor = PInvoke.LoadCursor(default, PInvoke.IDC_ARROW),
                lpszClassName = className,
            };
            if (PInvoke.RegisterClassEx(windowClass) == 0)
                throw new Win32Exception(Marshal.GetLastPInvokeError());
        }

        var bounds = new RECT { right = width, bottom = height };
        PInvoke.AdjustWindowRectEx(ref bounds, _style, false, default);
        handler = PInvoke.CreateWindowEx(default, _className, title, _style, CW_USEDEFAULT, CW_USEDEFAULT,
            bounds.right - bounds.left, bounds.bottom - bounds.top, default, null!, _module, null);
        if (handler.IsNull)
            throw new Win32Exception(Marshal.GetLastPInvokeError());

        WindowProcessEvents.Include(this);
        PInvoke.ShowWindow(handler, SHOW_WINDOW_CMD.SW_SHOWNORMAL);
        PInvoke.UpdateWindow(handler);
    }

    public string Title
    {
        get
        {
            char* buffer = stackalloc char[TitleCapacity];
            return new string(buffer, 0, PInvoke.GetWindowText(handler, buffer, TitleCapacity));
        }
        set => PInvoke.SetWindowText(handler, value);
    }

    /// <summary>
    /// Size of the client area, without the frame.
    /// </summary>
    public Size ClientSize
    {
        get
        {
            PInvoke.GetClientRect(handler, out RECT client);
            return new Size(client.right - client.left, client.bottom - client.top);
        }
        set
        {
            var bounds = new RECT { right = value.Width, bottom = value.Height };
            PInvoke.AdjustWindowRectEx(ref bounds, _style, false, default);
            PInvoke.SetWindowPos(handler, default, 0, 0, bounds.right - bounds.left, bounds.bottom - bounds.top,
                SET_WINDOW_POS_FLAGS.SWP_NOMOVE | SET_WINDOW_POS_FLAGS.SWP_NOZORDER);
        }
    }

    /// <summary>
    /// Screen position of the window's top-left corner, frame included.
    /// </summary>
    public Point Position
    {
        get
        {
            PInvoke.GetWindowRect(handler, out RECT bounds);
            return new Point(bounds.left, bounds.top);
        }
        set => PInvoke.SetWindowPos(handler, default, value.X, value.Y, 0, 0,
            SET_WINDOW_POS_FLAGS.SWP_NOSIZE | SET_WINDOW_POS_FLAGS.SWP_NOZORDER);
    }

    /// <summary>
    /// Dispatches every waiting message; notes WM_QUIT in <see cref="IsClosed"/>.
    /// </summary>
    public void ProcessEvents()
    {
        while (PInvoke.PeekMessage(out MSG msg, default, 0, 0, PEEK_MESSAGE_REMOVE_TYPE.PM_REMOVE))
        {
            if (msg.message == PInvoke.WM_QUIT)
            {
                IsClosed = true;
                return;
            }

            PInvoke.TranslateMessage(msg);
            PInvoke.DispatchMessage(msg);
        }
    }

    internal void WindowDelegateEvent(HWND windowHandle, uint message, WPARAM wParam, LPARAM lParam)
    {
        switch (message)
        {
            case PInvoke.WM_DESTROY:
                PInvoke.PostQuitMessage(0);
                break;
        }

        ExternalWindowDelegate?.Invoke((void*)windowHandle.Value, message, (nint)wParam.Value, lParam.Value);
    }

    /// <summary>
    /// Destroys the native window; the pump then sees WM_QUIT.
    /// </summary>
    public void Close() => PInvoke.DestroyWindow(handler);

    public void Dispose()
    {
        // Outside the window callback, so the handle can leave WindowProcessEvents safely.
        WindowProcessEvents.Remove(this);
        PInvoke.UnregisterClass(_className, _module);
        _module.Dispose();
    }
}
