/*
 * Creates a Win32 window with a window class registered just for it, turns the raw messages it
 * receives into typed .NET events, and drives a frame loop. The class's window procedure is
 * WindowProcessEvents.ProccessMainWindowEvents. The window hands itself to WindowProcessEvents
 * once CreateWindowEx has succeeded, and messages come back into WindowDelegateEvent, which
 * updates the cached state and raises the events. Run calls ProcessEvents in a loop and raises
 * Frame after each pass until WM_QUIT is seen; Close destroys the window, and its WM_DESTROY posts
 * that WM_QUIT. Window state, border and cursor mode are kept in fields and applied through the
 * style, position and cursor APIs.
 */
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using NativeWindow.Windowing.Events;
using Windows.Win32;
using Windows.Win32.Foundation;
using Windows.Win32.Graphics.Gdi;
using Windows.Win32.UI.WindowsAndMessaging;

namespace NativeWindow.Windowing;

/// <summary>
/// A top-level native window with its own window class; its messages reach <see cref="WindowDelegateEvent"/>
/// through <see cref="WindowProcessEvents"/>.
/// </summary>
public sealed unsafe class Window : IDisposable
{
    /// <summary>
    /// Equals int.MinValue; passed as x and y to CreateWindowEx, it lets the system choose the
    /// position, and the unchecked cast is needed because the hex literal does not fit an int.
    /// </summary>
    private const int CW_USEDEFAULT = unchecked((int)0x80000000);
    /// <summary>
    /// Counts the terminator too, so Title reads at most 511 characters of a longer title.
    /// </summary>
    private const int TitleCapacity = 512;
    /// <summary>
    /// Bit 29 of a key message's lParam: Alt was held when the key went down or up.
    /// </summary>
    private const nint AltContextBit = 1 << 29;

    /// <summary>
    /// Shared by all windows and bumped atomically, so each window gets a distinct class name even
    /// when windows are created on several threads.
    /// </summary>
    private static int _classCount;

    private readonly string _className;
    private readonly SafeHandle _module;
    /// <summary>
    /// The style of the chosen border, kept apart from the style on the window so that full screen
    /// (WS_POPUP) can be left by putting it back; WindowSizeFor also measures with it, so sizes set
    /// while full screen are computed for the framed style.
    /// </summary>
    private WINDOW_STYLE _style = WINDOW_STYLE.WS_OVERLAPPEDWINDOW;
    /// <summary>
    /// Cached rather than queried: written by the WindowState setter and by WM_SIZE in
    /// WindowDelegateEvent.
    /// </summary>
    private WindowState _windowState;
    private WindowBorder _windowBorder;
    private CursorMode _cursorMode;
    /// <summary>
    /// The outer rectangle saved when full screen is entered, given back when it is left.
    /// </summary>
    private RECT _boundsBeforeFullScreen;
    /// <summary>
    /// Last client position seen by WM_MOUSEMOVE or set by CenterCursor; it becomes the previous
    /// position of the next MouseMove.
    /// </summary>
    private Point _mousePosition;

    internal readonly HWND handle;

    /// <summary>
    /// Receives every message of this window as it arrives, before DefWindowProc.
    /// </summary>
    public WindowProcessEvents.ExternalWindowDelegate? ExternalWindowDelegate { get; set; }

    /// <summary>
    /// True once the message pump has seen WM_QUIT.
    /// </summary>
    public bool IsClosed { get; private set; }

    /// <summary>
    /// Raised from WindowDelegateEvent, so on the thread that calls ProcessEvents, while
    /// DispatchMessage runs.
    /// </summary>
    public event Action<ResizeEventArgs>? Resize;
    public event Action<MoveEventArgs>? Move;
    public event Action<FocusEventArgs>? FocusChanged;
    public event Action<KeyboardKeyEventArgs>? KeyDown;
    public event Action<KeyboardKeyEventArgs>? KeyUp;
    public event Action<MouseButtonEventArgs>? MouseDown;
    public event Action<MouseButtonEventArgs>? MouseUp;
    public event Action<MouseMoveEventArgs>? MouseMove;
    public event Action<MouseWheelEventArgs>? MouseWheel;
    public event Action<FrameEventArgs>? Frame;

    public Window(string title, int width, int height)
    {
        // The first window gets NativeWindow.1 and the next NativeWindow.2; one class per window
        // lets Dispose unregister it without touching other windows.
        _className = "NativeWindow." + Interlocked.Increment(ref _classCount);
        // The cast picks the string overload; a null name gives the handle of the module that
        // started the process.
        _module = PInvoke.GetModuleHandle((string)null!);
        var instance = (HINSTANCE)_module.DangerousGetHandle();
        // The name is pinned because WNDCLASSEXW holds a raw pointer to its characters during
        // registration.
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
            // A zero atom means failure, for example a class of that name already registered; the
            // Win32 error becomes the exception.
            if (PInvoke.RegisterClassEx(windowClass) == 0)
                throw new Win32Exception(Marshal.GetLastPInvokeError());
        }

        // CreateWindowEx takes the outer size, so the requested client size is grown by the frame
        // of the current style.
        Size size = WindowSizeFor(width, height);
        handle = PInvoke.CreateWindowEx(default, _className, title, _style, CW_USEDEFAULT, CW_USEDEFAULT,
            size.Width, size.Height, default, null!, _module, null);
        if (handle.IsNull)
            throw new Win32Exception(Marshal.GetLastPInvokeError());

        WindowProcessEvents.Include(this);
        PInvoke.ShowWindow(handle, SHOW_WINDOW_CMD.SW_SHOWNORMAL);
        PInvoke.UpdateWindow(handle);
    }

    public string Title
    {
        get
        {
            char* buffer = stackalloc char[TitleCapacity];
            // GetWindowText returns the count copied without the terminator, which is the string
            // length; a failure or empty title gives 0 and an empty string.
            return new string(buffer, 0, PInvoke.GetWindowText(handle, buffer, TitleCapacity));
        }
        set => PInvoke.SetWindowText(handle, value);
    }

    /// <summary>
    /// Size of the client area, without the frame.
    /// </summary>
    public Size ClientSize
    {
        get
        {
            PInvoke.GetClientRect(handle, out RECT client);
            // GetClientRect always puts left and top at 0, so right and bottom are width and
            // height.
            return new Size(client.right - client.left, client.bottom - client.top);
        }
        set
        {
            // Measured with the current border style; SWP_NOMOVE makes SetWindowPos ignore the 0,0
            // position, and SWP_NOZORDER keeps the stacking order.
            Size size = WindowSizeFor(value.Width, value.Height);
            PInvoke.SetWindowPos(handle, default, 0, 0, size.Width, size.Height,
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
            PInvoke.GetWindowRect(handle, out RECT bounds);
            return new Point(bounds.left, bounds.top);
        }
        set => PInvoke.SetWindowPos(handle, default, value.X, value.Y, 0, 0,
            SET_WINDOW_POS_FLAGS.SWP_NOSIZE | SET_WINDOW_POS_FLAGS.SWP_NOZORDER);
    }

    /// <summary>
    /// Normal, minimised, maximised, or full screen on the window's monitor; leaving full screen gives
    /// back the border and the bounds the window had.
    /// </summary>
    public WindowState WindowState
    {
        get => _windowState;
        set
        {
            // Setting the same state does nothing, so a second FullScreen cannot overwrite the
            // saved bounds with the monitor rectangle.
            if (value == _windowState)
                return;
            // The framed style and saved bounds come back first, whatever the new state, so the
            // ShowWindow below acts on the window as it was.
            if (_windowState == WindowState.FullScreen)
            {
                SetStyle(_style);
                SetBounds(_boundsBeforeFullScreen);
            }

            // Stored before ShowWindow: SW_RESTORE can send WM_SIZE with SIZE_RESTORED, and
            // WindowDelegateEvent keeps FullScreen only because the field already holds it.
            _windowState = value;
            switch (value)
            {
                case WindowState.Normal:
                    PInvoke.ShowWindow(handle, SHOW_WINDOW_CMD.SW_RESTORE);
                    break;
                case WindowState.Minimized:
                    PInvoke.ShowWindow(handle, SHOW_WINDOW_CMD.SW_MINIMIZE);
                    break;
                case WindowState.Maximixed:
                    PInvoke.ShowWindow(handle, SHOW_WINDOW_CMD.SW_MAXIMIZE);
                    break;
                case WindowState.FullScreen:
                    // Restoring first makes GetWindowRect save the normal bounds rather than those
                    // of a minimised or maximised window.
                    PInvoke.ShowWindow(handle, SHOW_WINDOW_CMD.SW_RESTORE);
                    PInvoke.GetWindowRect(handle, out _boundsBeforeFullScreen);
                    var monitor = new MONITORINFO { cbSize = (uint)sizeof(MONITORINFO) };
                    // MONITOR_DEFAULTTONEAREST yields a monitor even when the window lies off
                    // every screen; rcMonitor covers the whole monitor, taskbar area included.
                    PInvoke.GetMonitorInfo(PInvoke.MonitorFromWindow(handle, MONITOR_FROM_FLAGS.MONITOR_DEFAULTTONEAREST), ref monitor);
                    // WS_POPUP drops caption and frame; SWP_FRAMECHANGED in SetBounds makes the
                    // new style take effect.
                    SetStyle(WINDOW_STYLE.WS_POPUP);
                    SetBounds(monitor.rcMonitor);
                    break;
            }
        }
    }

    /// <summary>
    /// Resizable frame, fixed frame without sizing or maximising, or no frame at all.
    /// </summary>
    public WindowBorder WindowBorder
    {
        get => _windowBorder;
        set
        {
            _windowBorder = value;
            // Fixed keeps the caption, system menu and minimise box but removes the sizing frame
            // and the maximise box.
            _style = value switch
            {
                WindowBorder.Fixed => WINDOW_STYLE.WS_OVERLAPPEDWINDOW & ~(WINDOW_STYLE.WS_THICKFRAME | WINDOW_STYLE.WS_MAXIMIZEBOX),
                WindowBorder.Hidden => WINDOW_STYLE.WS_POPUP,
                _ => WINDOW_STYLE.WS_OVERLAPPEDWINDOW,
            };
            // While full screen only _style changes; the WindowState setter applies it on leaving.
            if (_windowState == WindowState.FullScreen)
                return;
            SetStyle(_style);
            // Position, size and order are kept; SWP_FRAMECHANGED alone makes the frame be
            // recalculated, so the outer size stays and the client area grows or shrinks.
            PInvoke.SetWindowPos(handle, default, 0, 0, 0, 0, SET_WINDOW_POS_FLAGS.SWP_NOMOVE | SET_WINDOW_POS_FLAGS.SWP_NOSIZE
                | SET_WINDOW_POS_FLAGS.SWP_NOZORDER | SET_WINDOW_POS_FLAGS.SWP_FRAMECHANGED);
        }
    }

    /// <summary>
    /// Hidden modes hide the cursor, grabbed modes keep it inside the client area, and
    /// HiddenGrabbedCenter also puts it back to the centre after each move.
    /// </summary>
    public CursorMode CursorMode
    {
        get => _cursorMode;
        set
        {
            static bool IsHidden(CursorMode mode) => mode is CursorMode.Hidden or CursorMode.HiddenGrabbedWindow or CursorMode.HiddenGrabbedCenter;
            // ShowCursor moves a display counter by one each call, so it is called only when the
            // mode crosses between shown and hidden; Hidden to HiddenGrabbedCenter makes no call.
            if (IsHidden(value) != IsHidden(_cursorMode))
                PInvoke.ShowCursor(!IsHidden(value));
            _cursorMode = value;
            if (value is CursorMode.Normal or CursorMode.Hidden)
            {
                PInvoke.ClipCursor(null);
                return;
            }

            // The client rectangle at the moment of the call, in screen coordinates as ClipCursor
            // expects.
            RECT client = ClientBounds();
            PInvoke.ClipCursor(&client);
            if (value == CursorMode.HiddenGrabbedCenter)
                CenterCursor();
        }
    }

    /// <summary>
    /// The modifier keys held now.
    /// </summary>
    public KeyModifiers KeyModifiers
    {
        get
        {
            // Each key is read through GetAsyncKeyState, which gives the physical state now rather
            // than at the time of a queued message; CapsLock and NumLock count only while held
            // down, not while toggled on.
            KeyModifiers modifiers = 0;
            if (IsKeyDown(Keys.Shift)) modifiers |= KeyModifiers.Shift;
            if (IsKeyDown(Keys.Control)) modifiers |= KeyModifiers.Control;
            if (IsKeyDown(Keys.Alt)) modifiers |= KeyModifiers.Alt;
            if (IsKeyDown(Keys.LeftWindows) || IsKeyDown(Keys.RightWindows)) modifiers |= KeyModifiers.Super;
            if (IsKeyDown(Keys.CapsLock)) modifiers |= KeyModifiers.CapsLock;
            if (IsKeyDown(Keys.NumLock)) modifiers |= KeyModifiers.NumLock;
            return modifiers;
        }
    }

    /// <summary>
    /// The cursor position in client coordinates.
    /// </summary>
    public Point MousePosition
    {
        get
        {
            PInvoke.GetCursorPos(out Point position);
            // Converted from screen coordinates; outside the client area the values can be
            // negative or beyond the client size.
            PInvoke.ScreenToClient(handle, ref position);
            return position;
        }
    }

    /// <summary>
    /// The high bit 0x8000 is set while the key is down; the Keys value is passed as the
    /// virtual-key code.
    /// </summary>
    private static bool IsKeyDown(Keys key) => (PInvoke.GetAsyncKeyState((int)key) & 0x8000) != 0;

    /// <summary>
    /// The outer size of a window of the current style whose client area has the given size.
    /// </summary>
    private Size WindowSizeFor(int clientWidth, int clientHeight)
    {
        // A rectangle from 0,0 to the client size is grown outward by AdjustWindowRectEx for
        // _style with no menu, so left and top turn negative; if the frame added 8 pixels a side
        // and the caption 31, a 640x480 client gives (-8,-39)-(648,488), an outer size of 656x527.
        var bounds = new RECT { right = clientWidth, bottom = clientHeight };
        PInvoke.AdjustWindowRectEx(ref bounds, _style, false, default);
        return new Size(bounds.right - bounds.left, bounds.bottom - bounds.top);
    }

    /// <summary>
    /// Puts the style on the shown window.
    /// </summary>
    private void SetStyle(WINDOW_STYLE style) =>
        PInvoke.SetWindowLong(handle, WINDOW_LONG_PTR_INDEX.GWL_STYLE, unchecked((int)(style | WINDOW_STYLE.WS_VISIBLE)));

    /// <summary>
    /// Turns the rectangle into position and size; SWP_FRAMECHANGED makes a style just set with
    /// SetWindowLong take effect.
    /// </summary>
    private void SetBounds(RECT bounds) => PInvoke.SetWindowPos(handle, default, bounds.left, bounds.top,
        bounds.right - bounds.left, bounds.bottom - bounds.top, SET_WINDOW_POS_FLAGS.SWP_NOZORDER | SET_WINDOW_POS_FLAGS.SWP_FRAMECHANGED);

    /// <summary>
    /// The client area in screen coordinates.
    /// </summary>
    private RECT ClientBounds()
    {
        // Converting the screen origin gives minus the client origin: with the client area at
        // screen 100,50 it yields -100,-50, so the rectangle runs from 100,50 to
        // 100+width,50+height.
        var origin = new Point();
        PInvoke.ScreenToClient(handle, ref origin);
        Size size = ClientSize;
        return new RECT { left = -origin.X, top = -origin.Y, right = size.Width - origin.X, bottom = size.Height - origin.Y };
    }

    private void CenterCursor()
    {
        RECT client = ClientBounds();
        // Integer midpoint: a client from x 100 to 740 puts the cursor at 420.
        PInvoke.SetCursorPos((client.left + client.right) / 2, (client.top + client.bottom) / 2);
        // Saving the centre makes the next MouseMove report the centre as its previous position,
        // so each move reads as an offset from it.
        _mousePosition = MousePosition;
    }

    /// <summary>
    /// Pumps the messages and raises <see cref="Frame"/> until the window closes.
    /// </summary>
    public void Run()
    {
        // Counter ticks per second; all times below are in ticks and divided by this for seconds.
        PInvoke.QueryPerformanceFrequency(out long frequency);
        PInvoke.QueryPerformanceCounter(out long start);
        // last marks the previous frame, secondStart the start of the current one-second window.
        long last = start, secondStart = start;
        ulong frameCount = 0;
        uint framesThisSecond = 0, framesPerSecond = 0;
        while (true)
        {
            // Messages are handled before each frame, and once WM_QUIT has come the loop returns
            // without raising Frame; nothing waits between frames.
            ProcessEvents();
            if (IsClosed)
                return;

            PInvoke.QueryPerformanceCounter(out long now);
            frameCount++;
            framesThisSecond++;
            // When a full second of ticks has passed, the frames counted in it become the rate and
            // counting restarts; before the first second ends framesPerSecond reads 0.
            if (now - secondStart >= frequency)
            {
                framesPerSecond = framesThisSecond;
                framesThisSecond = 0;
                secondStart = now;
            }

            // The time since the previous frame and since Run began each go out as ticks and as
            // seconds; the first frame measures from start.
            Frame?.Invoke(new FrameEventArgs((ulong)(now - last), (double)(now - last) / frequency,
                (ulong)(now - start), (double)(now - start) / frequency, frameCount, framesPerSecond));
            last = now;
        }
    }

    /// <summary>
    /// Dispatches every waiting message; notes WM_QUIT in <see cref="IsClosed"/>.
    /// </summary>
    public void ProcessEvents()
    {
        // A default window handle takes messages for every window of the thread, not only this
        // one; PM_REMOVE takes each off the queue.
        while (PInvoke.PeekMessage(out MSG msg, default, 0, 0, PEEK_MESSAGE_REMOVE_TYPE.PM_REMOVE))
        {
            // WM_QUIT is not dispatched; returning here leaves any later messages in the queue.
            if (msg.message == PInvoke.WM_QUIT)
            {
                IsClosed = true;
                return;
            }

            // TranslateMessage adds character messages for key messages; DispatchMessage calls the
            // target window's procedure.
            PInvoke.TranslateMessage(msg);
            PInvoke.DispatchMessage(msg);
        }
    }

    internal void WindowDelegateEvent(HWND windowHandle, uint message, WPARAM wParam, LPARAM lParam)
    {
        switch (message)
        {
            case PInvoke.WM_DESTROY:
                // PostQuitMessage puts WM_QUIT in the thread's queue, where ProcessEvents turns it
                // into IsClosed.
                PInvoke.PostQuitMessage(0);
                break;
            case PInvoke.WM_SIZE:
                // wParam tells the kind of sizing; other kinds leave the state unchanged, and a
                // restore while full screen keeps FullScreen because the WindowState setter itself
                // restores on the way in.
                if (wParam.Value == PInvoke.SIZE_MINIMIZED)
                    _windowState = WindowState.Minimized;
                else if (wParam.Value == PInvoke.SIZE_MAXIMIZED)
                    _windowState = WindowState.Maximixed;
                else if (wParam.Value == PInvoke.SIZE_RESTORED && _windowState != WindowState.FullScreen)
                    _windowState = WindowState.Normal;
                // lParam holds the new client width in its low word and the height in its high
                // word, read unsigned.
                Resize?.Invoke(new ResizeEventArgs(new Size(LowWord(lParam.Value), HighWord(lParam.Value))));
                break;
            case PInvoke.WM_MOVE:
                // lParam is the client area's top-left in screen coordinates as signed words, so
                // positions left of or above the primary monitor come out negative.
                Move?.Invoke(new MoveEventArgs(PointOf(lParam)));
                break;
            case PInvoke.WM_SETFOCUS:
            case PInvoke.WM_KILLFOCUS:
                FocusChanged?.Invoke(new FocusEventArgs(message == PInvoke.WM_SETFOCUS));
                break;
            case PInvoke.WM_KEYDOWN:
            case PInvoke.WM_SYSKEYDOWN:
                // wParam is the virtual-key code; the SYS variants, sent with Alt held or for F10,
                // raise the same events.
                KeyDown?.Invoke(new KeyboardKeyEventArgs((int)wParam.Value, InputAction.Press, (lParam.Value & AltContextBit) != 0));
                break;
            case PInvoke.WM_KEYUP:
            case PInvoke.WM_SYSKEYUP:
                KeyUp?.Invoke(new KeyboardKeyEventArgs((int)wParam.Value, InputAction.Release, (lParam.Value & AltContextBit) != 0));
                break;
            case PInvoke.WM_LBUTTONDOWN:
            case PInvoke.WM_RBUTTONDOWN:
            case PInvoke.WM_MBUTTONDOWN:
            case PInvoke.WM_XBUTTONDOWN:
                MouseDown?.Invoke(new MouseButtonEventArgs((int)ButtonOf(message, wParam), InputAction.Press));
                break;
            case PInvoke.WM_LBUTTONUP:
            case PInvoke.WM_RBUTTONUP:
            case PInvoke.WM_MBUTTONUP:
            case PInvoke.WM_XBUTTONUP:
                MouseUp?.Invoke(new MouseButtonEventArgs((int)ButtonOf(message, wParam), InputAction.Release));
                break;
            case PInvoke.WM_MOUSEMOVE:
                // lParam holds the client position as signed words.
                Point position = PointOf(lParam);
                MouseMove?.Invoke(new MouseMoveEventArgs(position, _mousePosition));
                _mousePosition = position;
                // Recentring after the handlers have run keeps a hidden, grabbed cursor from
                // reaching the clip edge.
                if (_cursorMode == CursorMode.HiddenGrabbedCenter)
                    CenterCursor();
                break;
            case PInvoke.WM_MOUSEWHEEL:
                // The delta is the signed high word of wParam: 0xFF88 reads as -120, one notch
                // toward the user; only the vertical wheel message is handled, so X is 0.
                MouseWheel?.Invoke(new MouseWheelEventArgs(new Point(0, (short)HighWord((nint)wParam.Value))));
                break;
        }

        // Runs for every message, handled above or not, after the typed events.
        ExternalWindowDelegate?.Invoke((void*)windowHandle.Value, message, (nint)wParam.Value, lParam.Value);
    }

    /// <summary>
    /// Bits 0 to 15, unsigned: 0xFFFF gives 65535.
    /// </summary>
    private static int LowWord(nint value) => (ushort)value;

    /// <summary>
    /// Bits 16 to 31, unsigned; bits above 31 of a 64-bit value are dropped by the cast.
    /// </summary>
    private static int HighWord(nint value) => (ushort)(value >> 16);

    /// <summary>
    /// The point packed in lParam as two signed words.
    /// </summary>
    private static Point PointOf(LPARAM lParam) => new((short)LowWord(lParam.Value), (short)HighWord(lParam.Value));

    /// <summary>
    /// Both X buttons share one message pair; the high word of wParam is compared to XBUTTON1, and
    /// any other value maps to Button5.
    /// </summary>
    private static MouseButton ButtonOf(uint message, WPARAM wParam) => message switch
    {
        PInvoke.WM_LBUTTONDOWN or PInvoke.WM_LBUTTONUP => MouseButton.Left,
        PInvoke.WM_RBUTTONDOWN or PInvoke.WM_RBUTTONUP => MouseButton.Right,
        PInvoke.WM_MBUTTONDOWN or PInvoke.WM_MBUTTONUP => MouseButton.Middle,
        _ => HighWord((nint)wParam.Value) == PInvoke.XBUTTON1 ? MouseButton.Button4 : MouseButton.Button5,
    };

    /// <summary>
    /// Destroys the native window; the pump then sees WM_QUIT.
    /// </summary>
    public void Close() => PInvoke.DestroyWindow(handle);

    public void Dispose()
    {
        // The handle leaves WindowProcessEvents first, so a window still open is destroyed without
        // posting WM_QUIT; then its class can be unregistered.
        WindowProcessEvents.Remove(this);
        PInvoke.DestroyWindow(handle);
        // UnregisterClass fails while a window of the class exists, so it comes after
        // DestroyWindow; it needs the module handle, which is therefore released last.
        PInvoke.UnregisterClass(_className, _module);
        _module.Dispose();
    }
}
