namespace Windows.Win32;

[System.CodeDom.Compiler.GeneratedCode("Microsoft.Windows.CsWin32", "0.3.49-beta+91f5c15987")]
internal static class PInvoke
{
	internal const uint WM_CREATE = 0x0001;
	internal const uint WM_KEYDOWN = 0x0100;
	internal const uint WM_KEYUP = 0x0101;
	internal const uint WM_SYSKEYDOWN = 0x0104;
	internal const uint WM_SYSKEYUP = 0x0105;
	internal const uint WM_DESTROY = 0x0002;
	internal const uint WM_QUIT = 0x0012;
	internal const uint WM_PAINT = 0x000F;
	internal const uint WM_ACTIVATEAPP = 0x001C;
	internal const uint WM_SETFOCUS = 0x0007;
	internal const uint WM_KILLFOCUS = 0x0008;
	internal const uint WM_SIZE = 0x0005;
	internal const uint WM_SIZING = 0x0214;
	internal const uint WM_MOVE = 0x0003;

	internal const uint WM_MOUSEMOVE = 0x0200;
	internal const uint WM_MOUSEWHEEL = 0x020A;
	internal const uint WM_VSCROLL = 0x0115;
	internal const uint WM_HSCROLL = 0x0114;

	internal const uint WM_LBUTTONDOWN = 0x0201;
	internal const uint WM_LBUTTONUP = 0x0202;
	internal const uint WM_RBUTTONDOWN = 0x0204;
	internal const uint WM_RBUTTONUP = 0x0205;
	internal const uint WM_MBUTTONDOWN = 0x0207;
	internal const uint WM_MBUTTONUP = 0x0208;

	internal const uint WM_XBUTTONDOWN = 0x020B;
	internal const uint WM_XBUTTONUP = 0x020C;
	internal const ushort XBUTTON1 = 0x0001;
	internal const ushort XBUTTON2 = 0x0002;

	internal const uint SIZE_RESTORED = 0;
	internal const uint SIZE_MINIMIZED = 1;
	internal const uint SIZE_MAXIMIZED = 2;

	[System.Runtime.InteropServices.DllImport("GDI32.dll", ExactSpelling = true)]
	[System.Runtime.InteropServices.DefaultDllImportSearchPaths(System.Runtime.InteropServices.DllImportSearchPath.System32)]
	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static extern global::Windows.Win32.Foundation.BOOL DeleteObject(global::Windows.Win32.Graphics.Gdi.HGDIOBJ ho);

	internal static readonly unsafe global::Windows.Win32.Foundation.PCWSTR IDC_ARROW = (char*)32512;

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "PeekMessageW", ExactSpelling = true)]
	[System.Runtime.InteropServices.DefaultDllImportSearchPaths(System.Runtime.InteropServices.DllImportSearchPath.System32)]
	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static extern unsafe global::Windows.Win32.Foundation.BOOL PeekMessage(global::Windows.Win32.UI.WindowsAndMessaging.MSG* lpMsg, global::Windows.Win32.Foundation.HWND hWnd, uint wMsgFilterMin, uint wMsgFilterMax, global::Windows.Win32.UI.WindowsAndMessaging.PEEK_MESSAGE_REMOVE_TYPE wRemoveMsg);

	[System.Runtime.InteropServices.DllImport("USER32.dll", ExactSpelling = true)]
	[System.Runtime.InteropServices.DefaultDllImportSearchPaths(System.Runtime.InteropServices.DllImportSearchPath.System32)]
	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static extern unsafe global::Windows.Win32.Foundation.BOOL TranslateMessage(global::Windows.Win32.UI.WindowsAndMessaging.MSG* lpMsg);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "DispatchMessageW", ExactSpelling = true)]
	[System.Runtime.InteropServices.DefaultDllImportSearchPaths(System.Runtime.InteropServices.DllImportSearchPath.System32)]
	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static extern unsafe global::Windows.Win32.Foundation.LRESULT DispatchMessage(global::Windows.Win32.UI.WindowsAndMessaging.MSG* lpMsg);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "DefWindowProcW", ExactSpelling = true)]
	[System.Runtime.InteropServices.DefaultDllImportSearchPaths(System.Runtime.InteropServices.DllImportSearchPath.System32)]
	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static extern global::Windows.Win32.Foundation.LRESULT DefWindowProc(global::Windows.Win32.Foundation.HWND hWnd, uint Msg, global::Windows.Win32.Foundation.WPARAM wParam, global::Windows.Win32.Foundation.LPARAM lParam);

	[System.Runtime.InteropServices.DllImport("USER32.dll", ExactSpelling = true)]
	[System.Runtime.InteropServices.DefaultDllImportSearchPaths(System.Runtime.InteropServices.DllImportSearchPath.System32)]
	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static extern void PostQuitMessage(int nExitCode);

	[System.Runtime.InteropServices.DllImport("USER32.dll", ExactSpelling = true)]
	[System.Runtime.InteropServices.DefaultDllImportSearchPaths(System.Runtime.InteropServices.DllImportSearchPath.System32)]
	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static extern global::Windows.Win32.Foundation.BOOL ShowWindow(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.UI.WindowsAndMessaging.SHOW_WINDOW_CMD nCmdShow);

	[System.Runtime.InteropServices.DllImport("USER32.dll", ExactSpelling = true)]
	[System.Runtime.InteropServices.DefaultDllImportSearchPaths(System.Runtime.InteropServices.DllImportSearchPath.System32)]
	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static extern global::Windows.Win32.Foundation.BOOL UpdateWindow(global::Windows.Win32.Foundation.HWND hWnd);

	[System.Runtime.InteropServices.DllImport("USER32.dll", ExactSpelling = true)]
	[System.Runtime.InteropServices.DefaultDllImportSearchPaths(System.Runtime.InteropServices.DllImportSearchPath.System32)]
	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static extern unsafe global::Windows.Win32.Foundation.BOOL ScreenToClient(global::Windows.Win32.Foundation.HWND hWnd, global::System.Drawing.Point* lpPoint);

	[System.Runtime.InteropServices.DllImport("USER32.dll", ExactSpelling = true)]
	[System.Runtime.InteropServices.DefaultDllImportSearchPaths(System.Runtime.InteropServices.DllImportSearchPath.System32)]
	[System.Runtime.Versioning.SupportedOSPlatform("windows6.0.6000")]
	internal static extern unsafe int SetScrollInfo(global::Windows.Win32.Foundation.HWND hwnd, global::Windows.Win32.UI.WindowsAndMessaging.SCROLLBAR_CONSTANTS nBar, global::Windows.Win32.UI.WindowsAndMessaging.SCROLLINFO* lpsi, global::Windows.Win32.Foundation.BOOL redraw);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "GetMonitorInfoW", ExactSpelling = true)]
	[System.Runtime.InteropServices.DefaultDllImportSearchPaths(System.Runtime.InteropServices.DllImportSearchPath.System32)]
	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static extern unsafe global::Windows.Win32.Foundation.BOOL GetMonitorInfo(global::Windows.Win32.Graphics.Gdi.HMONITOR hMonitor, global::Windows.Win32.Graphics.Gdi.MONITORINFO* lpmi);

	[System.Runtime.InteropServices.DllImport("USER32.dll", ExactSpelling = true)]
	[System.Runtime.InteropServices.DefaultDllImportSearchPaths(System.Runtime.InteropServices.DllImportSearchPath.System32)]
	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static extern global::Windows.Win32.Graphics.Gdi.HMONITOR MonitorFromWindow(global::Windows.Win32.Foundation.HWND hwnd, global::Windows.Win32.Graphics.Gdi.MONITOR_FROM_FLAGS dwFlags);

	[System.Runtime.InteropServices.DllImport("USER32.dll", ExactSpelling = true)]
	[System.Runtime.InteropServices.DefaultDllImportSearchPaths(System.Runtime.InteropServices.DllImportSearchPath.System32)]
	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static extern int ShowCursor(global::Windows.Win32.Foundation.BOOL bShow);

	[System.Runtime.InteropServices.DllImport("USER32.dll", ExactSpelling = true)]
	[System.Runtime.InteropServices.DefaultDllImportSearchPaths(System.Runtime.InteropServices.DllImportSearchPath.System32)]
	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static extern short GetAsyncKeyState(int vKey);

	[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "FreeLibrary", ExactSpelling = true)]
	internal static extern global::Windows.Win32.Foundation.BOOL FreeLibraryNative(global::Windows.Win32.Foundation.HMODULE hLibModule);

	[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "GetModuleHandleW", ExactSpelling = true)]
	internal static extern global::Windows.Win32.Foundation.HMODULE GetModuleHandleNative(global::Windows.Win32.Foundation.PCWSTR lpModuleName);

	[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "CloseHandle", ExactSpelling = true)]
	internal static extern global::Windows.Win32.Foundation.BOOL CloseHandleNative(global::Windows.Win32.Foundation.HANDLE hObject);

	[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "QueryPerformanceFrequency", ExactSpelling = true)]
	internal static extern unsafe global::Windows.Win32.Foundation.BOOL QueryPerformanceFrequencyNative(long* lpFrequency);

	[System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "QueryPerformanceCounter", ExactSpelling = true)]
	internal static extern unsafe global::Windows.Win32.Foundation.BOOL QueryPerformanceCounterNative(long* lpPerformanceCount);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "GetMessageW", ExactSpelling = true)]
	internal static extern unsafe global::Windows.Win32.Foundation.BOOL GetMessageNative(global::Windows.Win32.UI.WindowsAndMessaging.MSG* lpMsg, global::Windows.Win32.Foundation.HWND hWnd, uint wMsgFilterMin, uint wMsgFilterMax);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "DestroyIcon", ExactSpelling = true)]
	internal static extern global::Windows.Win32.Foundation.BOOL DestroyIconNative(global::Windows.Win32.UI.WindowsAndMessaging.HICON hIcon);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "DestroyCursor", ExactSpelling = true)]
	internal static extern global::Windows.Win32.Foundation.BOOL DestroyCursorNative(global::Windows.Win32.UI.WindowsAndMessaging.HCURSOR hCursor);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "RegisterClassExW", ExactSpelling = true)]
	internal static extern unsafe ushort RegisterClassExNative(global::Windows.Win32.UI.WindowsAndMessaging.WNDCLASSEXW* param0);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "LoadCursorW", ExactSpelling = true)]
	internal static extern global::Windows.Win32.UI.WindowsAndMessaging.HCURSOR LoadCursorNative(global::Windows.Win32.Foundation.HINSTANCE hInstance, global::Windows.Win32.Foundation.PCWSTR lpCursorName);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "LoadImageW", ExactSpelling = true)]
	internal static extern global::Windows.Win32.Foundation.HANDLE LoadImageNative(global::Windows.Win32.Foundation.HINSTANCE hInst, global::Windows.Win32.Foundation.PCWSTR name, global::Windows.Win32.UI.WindowsAndMessaging.GDI_IMAGE_TYPE type, int cx, int cy, global::Windows.Win32.UI.WindowsAndMessaging.IMAGE_FLAGS fuLoad);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "DestroyMenu", ExactSpelling = true)]
	internal static extern global::Windows.Win32.Foundation.BOOL DestroyMenuNative(global::Windows.Win32.UI.WindowsAndMessaging.HMENU hMenu);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "CreateWindowExW", ExactSpelling = true)]
	internal static extern unsafe global::Windows.Win32.Foundation.HWND CreateWindowExNative(global::Windows.Win32.UI.WindowsAndMessaging.WINDOW_EX_STYLE dwExStyle, global::Windows.Win32.Foundation.PCWSTR lpClassName, global::Windows.Win32.Foundation.PCWSTR lpWindowName, global::Windows.Win32.UI.WindowsAndMessaging.WINDOW_STYLE dwStyle, int X, int Y, int nWidth, int nHeight, global::Windows.Win32.Foundation.HWND hWndParent, global::Windows.Win32.UI.WindowsAndMessaging.HMENU hMenu, global::Windows.Win32.Foundation.HINSTANCE hInstance, [global::System.Runtime.InteropServices.Optional()] void* lpParam);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "DestroyWindow", ExactSpelling = true)]
	internal static extern global::Windows.Win32.Foundation.BOOL DestroyWindowNative(global::Windows.Win32.Foundation.HWND hWnd);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "UnregisterClassW", ExactSpelling = true)]
	internal static extern global::Windows.Win32.Foundation.BOOL UnregisterClassNative(global::Windows.Win32.Foundation.PCWSTR lpClassName, global::Windows.Win32.Foundation.HINSTANCE hInstance);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "GetSystemMetrics", ExactSpelling = true)]
	internal static extern int GetSystemMetricsNative(global::Windows.Win32.UI.WindowsAndMessaging.SYSTEM_METRICS_INDEX nIndex);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "AdjustWindowRectEx", ExactSpelling = true)]
	internal static extern unsafe global::Windows.Win32.Foundation.BOOL AdjustWindowRectExNative(global::Windows.Win32.Foundation.RECT* lpRect, global::Windows.Win32.UI.WindowsAndMessaging.WINDOW_STYLE dwStyle, global::Windows.Win32.Foundation.BOOL bMenu, global::Windows.Win32.UI.WindowsAndMessaging.WINDOW_EX_STYLE dwExStyle);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "GetClientRect", ExactSpelling = true)]
	internal static extern unsafe global::Windows.Win32.Foundation.BOOL GetClientRectNative(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.Foundation.RECT* lpRect);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "GetWindowRect", ExactSpelling = true)]
	internal static extern unsafe global::Windows.Win32.Foundation.BOOL GetWindowRectNative(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.Foundation.RECT* lpRect);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "GetCursorPos", ExactSpelling = true)]
	internal static extern unsafe global::Windows.Win32.Foundation.BOOL GetCursorPosNative(global::System.Drawing.Point* lpPoint);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "SetWindowTextW", ExactSpelling = true)]
	internal static extern global::Windows.Win32.Foundation.BOOL SetWindowTextNative(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.Foundation.PCWSTR lpString);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "GetWindowTextW", ExactSpelling = true)]
	internal static extern int GetWindowTextNative(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.Foundation.PWSTR lpString, int nMaxCount);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "SetWindowPos", ExactSpelling = true)]
	internal static extern global::Windows.Win32.Foundation.BOOL SetWindowPosNative(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.Foundation.HWND hWndInsertAfter, int X, int Y, int cx, int cy, global::Windows.Win32.UI.WindowsAndMessaging.SET_WINDOW_POS_FLAGS uFlags);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "GetScrollInfo", ExactSpelling = true)]
	internal static extern unsafe global::Windows.Win32.Foundation.BOOL GetScrollInfoNative(global::Windows.Win32.Foundation.HWND hwnd, global::Windows.Win32.UI.WindowsAndMessaging.SCROLLBAR_CONSTANTS nBar, global::Windows.Win32.UI.WindowsAndMessaging.SCROLLINFO* lpsi);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "GetScrollPos", ExactSpelling = true)]
	internal static extern int GetScrollPosNative(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.UI.WindowsAndMessaging.SCROLLBAR_CONSTANTS nBar);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "SetWindowLongW", ExactSpelling = true)]
	internal static extern int SetWindowLongNative(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.UI.WindowsAndMessaging.WINDOW_LONG_PTR_INDEX nIndex, int dwNewLong);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "CreateIcon", ExactSpelling = true)]
	internal static extern unsafe global::Windows.Win32.UI.WindowsAndMessaging.HICON CreateIconNative(global::Windows.Win32.Foundation.HINSTANCE hInstance, int nWidth, int nHeight, byte cPlanes, byte cBitsPixel, byte* lpbANDbits, byte* lpbXORbits);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "ClipCursor", ExactSpelling = true)]
	internal static extern unsafe global::Windows.Win32.Foundation.BOOL ClipCursorNative([global::System.Runtime.InteropServices.Optional()] global::Windows.Win32.Foundation.RECT* lpRect);

	[System.Runtime.InteropServices.DllImport("USER32.dll", EntryPoint = "SetCursorPos", ExactSpelling = true)]
	internal static extern global::Windows.Win32.Foundation.BOOL SetCursorPosNative(int X, int Y);

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
	internal static global::Windows.Win32.Foundation.BOOL FreeLibrary(global::Windows.Win32.Foundation.HMODULE hLibModule)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = FreeLibraryNative(hLibModule);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
	internal static unsafe FreeLibrarySafeHandle GetModuleHandle(string lpModuleName)
	{
		fixed (char* param0_ptr = lpModuleName)
		{
			var __result = GetModuleHandle(param0_ptr);
			return new FreeLibrarySafeHandle((nint)__result, false);
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.1.2600")]
	internal static global::Windows.Win32.Foundation.HMODULE GetModuleHandle(global::Windows.Win32.Foundation.PCWSTR lpModuleName)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = GetModuleHandleNative(lpModuleName);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static global::Windows.Win32.Foundation.BOOL CloseHandle(global::Windows.Win32.Foundation.HANDLE hObject)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = CloseHandleNative(hObject);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL QueryPerformanceFrequency(out long lpFrequency)
	{
		fixed (long* lpFrequency_ptr = &lpFrequency)
		{
			var __result = QueryPerformanceFrequency(lpFrequency_ptr);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL QueryPerformanceFrequency(long* lpFrequency)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = QueryPerformanceFrequencyNative(lpFrequency);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL QueryPerformanceCounter(out long lpPerformanceCount)
	{
		fixed (long* lpPerformanceCount_ptr = &lpPerformanceCount)
		{
			var __result = QueryPerformanceCounter(lpPerformanceCount_ptr);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL QueryPerformanceCounter(long* lpPerformanceCount)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = QueryPerformanceCounterNative(lpPerformanceCount);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL PeekMessage(out global::Windows.Win32.UI.WindowsAndMessaging.MSG lpMsg, global::Windows.Win32.Foundation.HWND hWnd, uint wMsgFilterMin, uint wMsgFilterMax, global::Windows.Win32.UI.WindowsAndMessaging.PEEK_MESSAGE_REMOVE_TYPE wRemoveMsg)
	{
		fixed (global::Windows.Win32.UI.WindowsAndMessaging.MSG* lpMsg_ptr = &lpMsg)
		{
			var __result = PeekMessage(lpMsg_ptr, hWnd, wMsgFilterMin, wMsgFilterMax, wRemoveMsg);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL TranslateMessage(in global::Windows.Win32.UI.WindowsAndMessaging.MSG lpMsg)
	{
		fixed (global::Windows.Win32.UI.WindowsAndMessaging.MSG* lpMsg_ptr = &lpMsg)
		{
			var __result = TranslateMessage(lpMsg_ptr);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.LRESULT DispatchMessage(in global::Windows.Win32.UI.WindowsAndMessaging.MSG lpMsg)
	{
		fixed (global::Windows.Win32.UI.WindowsAndMessaging.MSG* lpMsg_ptr = &lpMsg)
		{
			var __result = DispatchMessage(lpMsg_ptr);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL GetMessage(out global::Windows.Win32.UI.WindowsAndMessaging.MSG lpMsg, global::Windows.Win32.Foundation.HWND hWnd, uint wMsgFilterMin, uint wMsgFilterMax)
	{
		fixed (global::Windows.Win32.UI.WindowsAndMessaging.MSG* lpMsg_ptr = &lpMsg)
		{
			var __result = GetMessage(lpMsg_ptr, hWnd, wMsgFilterMin, wMsgFilterMax);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL GetMessage(global::Windows.Win32.UI.WindowsAndMessaging.MSG* lpMsg, global::Windows.Win32.Foundation.HWND hWnd, uint wMsgFilterMin, uint wMsgFilterMax)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = GetMessageNative(lpMsg, hWnd, wMsgFilterMin, wMsgFilterMax);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static global::Windows.Win32.Foundation.BOOL DestroyIcon(global::Windows.Win32.UI.WindowsAndMessaging.HICON hIcon)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = DestroyIconNative(hIcon);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static global::Windows.Win32.Foundation.BOOL DestroyCursor(global::Windows.Win32.UI.WindowsAndMessaging.HCURSOR hCursor)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = DestroyCursorNative(hCursor);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe ushort RegisterClassEx(in global::Windows.Win32.UI.WindowsAndMessaging.WNDCLASSEXW param0)
	{
		fixed (global::Windows.Win32.UI.WindowsAndMessaging.WNDCLASSEXW* param0_ptr = &param0)
		{
			var __result = RegisterClassEx(param0_ptr);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe ushort RegisterClassEx(global::Windows.Win32.UI.WindowsAndMessaging.WNDCLASSEXW* param0)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = RegisterClassExNative(param0);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe DestroyCursorSafeHandle LoadCursor(System.Runtime.InteropServices.SafeHandle hInstance, string lpCursorName)
	{
		bool hInstance_addref = false;
		try
		{
			fixed (char* lpCursorName_ptr = lpCursorName)
			{
				global::Windows.Win32.Foundation.HINSTANCE __local_hInstance = default;
				if (hInstance is not null)
				{
					hInstance.DangerousAddRef(ref hInstance_addref);
					__local_hInstance = (global::Windows.Win32.Foundation.HINSTANCE)hInstance.DangerousGetHandle();
				}
				else
				{
					__local_hInstance = (global::Windows.Win32.Foundation.HINSTANCE)(nint)0;
				}

				var __result = LoadCursor(__local_hInstance, lpCursorName_ptr);
				return new DestroyCursorSafeHandle((nint)__result, false);
			}
		}
		finally
		{
			if (hInstance_addref)
				hInstance.DangerousRelease();
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static global::Windows.Win32.UI.WindowsAndMessaging.HCURSOR LoadCursor(global::Windows.Win32.Foundation.HINSTANCE hInstance, global::Windows.Win32.Foundation.PCWSTR lpCursorName)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = LoadCursorNative(hInstance, lpCursorName);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe Microsoft.Win32.SafeHandles.SafeFileHandle LoadImage(System.Runtime.InteropServices.SafeHandle hInst, string name, global::Windows.Win32.UI.WindowsAndMessaging.GDI_IMAGE_TYPE type, int cx, int cy, global::Windows.Win32.UI.WindowsAndMessaging.IMAGE_FLAGS fuLoad)
	{
		bool hInst_addref = false;
		try
		{
			fixed (char* name_ptr = name)
			{
				global::Windows.Win32.Foundation.HINSTANCE __local_hInst = default;
				if (hInst is not null)
				{
					hInst.DangerousAddRef(ref hInst_addref);
					__local_hInst = (global::Windows.Win32.Foundation.HINSTANCE)hInst.DangerousGetHandle();
				}
				else
				{
					__local_hInst = (global::Windows.Win32.Foundation.HINSTANCE)(nint)0;
				}

				var __result = LoadImage(__local_hInst, name_ptr, type, cx, cy, fuLoad);
				return new Microsoft.Win32.SafeHandles.SafeFileHandle((nint)__result, true);
			}
		}
		finally
		{
			if (hInst_addref)
				hInst.DangerousRelease();
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static global::Windows.Win32.Foundation.HANDLE LoadImage(global::Windows.Win32.Foundation.HINSTANCE hInst, global::Windows.Win32.Foundation.PCWSTR name, global::Windows.Win32.UI.WindowsAndMessaging.GDI_IMAGE_TYPE type, int cx, int cy, global::Windows.Win32.UI.WindowsAndMessaging.IMAGE_FLAGS fuLoad)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = LoadImageNative(hInst, name, type, cx, cy, fuLoad);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static global::Windows.Win32.Foundation.BOOL DestroyMenu(global::Windows.Win32.UI.WindowsAndMessaging.HMENU hMenu)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = DestroyMenuNative(hMenu);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.HWND CreateWindowEx(global::Windows.Win32.UI.WindowsAndMessaging.WINDOW_EX_STYLE dwExStyle, string lpClassName, string lpWindowName, global::Windows.Win32.UI.WindowsAndMessaging.WINDOW_STYLE dwStyle, int X, int Y, int nWidth, int nHeight, global::Windows.Win32.Foundation.HWND hWndParent, System.Runtime.InteropServices.SafeHandle hMenu, System.Runtime.InteropServices.SafeHandle hInstance, void* lpParam)
	{
		bool hMenu_addref = false;
		bool hInstance_addref = false;
		try
		{
			fixed (char* lpWindowName_ptr = lpWindowName)
			fixed (char* lpClassName_ptr = lpClassName)
			{
				global::Windows.Win32.UI.WindowsAndMessaging.HMENU __local_hMenu = default;
				if (hMenu is not null)
				{
					hMenu.DangerousAddRef(ref hMenu_addref);
					__local_hMenu = (global::Windows.Win32.UI.WindowsAndMessaging.HMENU)hMenu.DangerousGetHandle();
				}
				else
				{
					__local_hMenu = (global::Windows.Win32.UI.WindowsAndMessaging.HMENU)(nint)0;
				}

				global::Windows.Win32.Foundation.HINSTANCE __local_hInstance = default;
				if (hInstance is not null)
				{
					hInstance.DangerousAddRef(ref hInstance_addref);
					__local_hInstance = (global::Windows.Win32.Foundation.HINSTANCE)hInstance.DangerousGetHandle();
				}
				else
				{
					__local_hInstance = (global::Windows.Win32.Foundation.HINSTANCE)(nint)0;
				}

				var __result = CreateWindowEx(dwExStyle, lpClassName_ptr, lpWindowName_ptr, dwStyle, X, Y, nWidth, nHeight, hWndParent, __local_hMenu, __local_hInstance, lpParam);
				return __result;
			}
		}
		finally
		{
			if (hMenu_addref)
				hMenu.DangerousRelease();
			if (hInstance_addref)
				hInstance.DangerousRelease();
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.HWND CreateWindowEx(global::Windows.Win32.UI.WindowsAndMessaging.WINDOW_EX_STYLE dwExStyle, global::Windows.Win32.Foundation.PCWSTR lpClassName, global::Windows.Win32.Foundation.PCWSTR lpWindowName, global::Windows.Win32.UI.WindowsAndMessaging.WINDOW_STYLE dwStyle, int X, int Y, int nWidth, int nHeight, global::Windows.Win32.Foundation.HWND hWndParent, global::Windows.Win32.UI.WindowsAndMessaging.HMENU hMenu, global::Windows.Win32.Foundation.HINSTANCE hInstance, [global::System.Runtime.InteropServices.Optional()] void* lpParam)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = CreateWindowExNative(dwExStyle, lpClassName, lpWindowName, dwStyle, X, Y, nWidth, nHeight, hWndParent, hMenu, hInstance, lpParam);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static global::Windows.Win32.Foundation.BOOL DestroyWindow(global::Windows.Win32.Foundation.HWND hWnd)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = DestroyWindowNative(hWnd);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL UnregisterClass(string lpClassName, System.Runtime.InteropServices.SafeHandle hInstance)
	{
		bool hInstance_addref = false;
		try
		{
			fixed (char* lpClassName_ptr = lpClassName)
			{
				global::Windows.Win32.Foundation.HINSTANCE __local_hInstance = default;
				if (hInstance is not null)
				{
					hInstance.DangerousAddRef(ref hInstance_addref);
					__local_hInstance = (global::Windows.Win32.Foundation.HINSTANCE)hInstance.DangerousGetHandle();
				}
				else
				{
					__local_hInstance = (global::Windows.Win32.Foundation.HINSTANCE)(nint)0;
				}

				var __result = UnregisterClass(lpClassName_ptr, __local_hInstance);
				return __result;
			}
		}
		finally
		{
			if (hInstance_addref)
				hInstance.DangerousRelease();
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static global::Windows.Win32.Foundation.BOOL UnregisterClass(global::Windows.Win32.Foundation.PCWSTR lpClassName, global::Windows.Win32.Foundation.HINSTANCE hInstance)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = UnregisterClassNative(lpClassName, hInstance);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static int GetSystemMetrics(global::Windows.Win32.UI.WindowsAndMessaging.SYSTEM_METRICS_INDEX nIndex)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = GetSystemMetricsNative(nIndex);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL AdjustWindowRectEx(ref global::Windows.Win32.Foundation.RECT lpRect, global::Windows.Win32.UI.WindowsAndMessaging.WINDOW_STYLE dwStyle, global::Windows.Win32.Foundation.BOOL bMenu, global::Windows.Win32.UI.WindowsAndMessaging.WINDOW_EX_STYLE dwExStyle)
	{
		fixed (global::Windows.Win32.Foundation.RECT* lpRect_ptr = &lpRect)
		{
			var __result = AdjustWindowRectEx(lpRect_ptr, dwStyle, bMenu, dwExStyle);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL AdjustWindowRectEx(global::Windows.Win32.Foundation.RECT* lpRect, global::Windows.Win32.UI.WindowsAndMessaging.WINDOW_STYLE dwStyle, global::Windows.Win32.Foundation.BOOL bMenu, global::Windows.Win32.UI.WindowsAndMessaging.WINDOW_EX_STYLE dwExStyle)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = AdjustWindowRectExNative(lpRect, dwStyle, bMenu, dwExStyle);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL GetClientRect(global::Windows.Win32.Foundation.HWND hWnd, out global::Windows.Win32.Foundation.RECT lpRect)
	{
		fixed (global::Windows.Win32.Foundation.RECT* lpRect_ptr = &lpRect)
		{
			var __result = GetClientRect(hWnd, lpRect_ptr);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL GetClientRect(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.Foundation.RECT* lpRect)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = GetClientRectNative(hWnd, lpRect);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL GetWindowRect(global::Windows.Win32.Foundation.HWND hWnd, out global::Windows.Win32.Foundation.RECT lpRect)
	{
		fixed (global::Windows.Win32.Foundation.RECT* lpRect_ptr = &lpRect)
		{
			var __result = GetWindowRect(hWnd, lpRect_ptr);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL GetWindowRect(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.Foundation.RECT* lpRect)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = GetWindowRectNative(hWnd, lpRect);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL GetCursorPos(out global::System.Drawing.Point lpPoint)
	{
		fixed (global::System.Drawing.Point* lpPoint_ptr = &lpPoint)
		{
			var __result = GetCursorPos(lpPoint_ptr);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL GetCursorPos(global::System.Drawing.Point* lpPoint)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = GetCursorPosNative(lpPoint);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL ScreenToClient(global::Windows.Win32.Foundation.HWND hWnd, ref global::System.Drawing.Point lpPoint)
	{
		fixed (global::System.Drawing.Point* lpPoint_ptr = &lpPoint)
		{
			var __result = ScreenToClient(hWnd, lpPoint_ptr);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL SetWindowText(global::Windows.Win32.Foundation.HWND hWnd, string lpString)
	{
		fixed (char* lpString_ptr = lpString)
		{
			var __result = SetWindowText(hWnd, lpString_ptr);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static global::Windows.Win32.Foundation.BOOL SetWindowText(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.Foundation.PCWSTR lpString)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = SetWindowTextNative(hWnd, lpString);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static int GetWindowText(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.Foundation.PWSTR lpString, int nMaxCount)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = GetWindowTextNative(hWnd, lpString, nMaxCount);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static global::Windows.Win32.Foundation.BOOL SetWindowPos(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.Foundation.HWND hWndInsertAfter, int X, int Y, int cx, int cy, global::Windows.Win32.UI.WindowsAndMessaging.SET_WINDOW_POS_FLAGS uFlags)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = SetWindowPosNative(hWnd, hWndInsertAfter, X, Y, cx, cy, uFlags);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows6.0.6000")]
	internal static unsafe int SetScrollInfo(global::Windows.Win32.Foundation.HWND hwnd, global::Windows.Win32.UI.WindowsAndMessaging.SCROLLBAR_CONSTANTS nBar, in global::Windows.Win32.UI.WindowsAndMessaging.SCROLLINFO lpsi, global::Windows.Win32.Foundation.BOOL redraw)
	{
		fixed (global::Windows.Win32.UI.WindowsAndMessaging.SCROLLINFO* lpsi_ptr = &lpsi)
		{
			var __result = SetScrollInfo(hwnd, nBar, lpsi_ptr, redraw);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows6.0.6000")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL GetScrollInfo(global::Windows.Win32.Foundation.HWND hwnd, global::Windows.Win32.UI.WindowsAndMessaging.SCROLLBAR_CONSTANTS nBar, ref global::Windows.Win32.UI.WindowsAndMessaging.SCROLLINFO lpsi)
	{
		fixed (global::Windows.Win32.UI.WindowsAndMessaging.SCROLLINFO* lpsi_ptr = &lpsi)
		{
			var __result = GetScrollInfo(hwnd, nBar, lpsi_ptr);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows6.0.6000")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL GetScrollInfo(global::Windows.Win32.Foundation.HWND hwnd, global::Windows.Win32.UI.WindowsAndMessaging.SCROLLBAR_CONSTANTS nBar, global::Windows.Win32.UI.WindowsAndMessaging.SCROLLINFO* lpsi)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = GetScrollInfoNative(hwnd, nBar, lpsi);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows6.0.6000")]
	internal static int GetScrollPos(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.UI.WindowsAndMessaging.SCROLLBAR_CONSTANTS nBar)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = GetScrollPosNative(hWnd, nBar);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static int SetWindowLong(global::Windows.Win32.Foundation.HWND hWnd, global::Windows.Win32.UI.WindowsAndMessaging.WINDOW_LONG_PTR_INDEX nIndex, int dwNewLong)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = SetWindowLongNative(hWnd, nIndex, dwNewLong);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL GetMonitorInfo(global::Windows.Win32.Graphics.Gdi.HMONITOR hMonitor, ref global::Windows.Win32.Graphics.Gdi.MONITORINFO lpmi)
	{
		fixed (global::Windows.Win32.Graphics.Gdi.MONITORINFO* lpmi_ptr = &lpmi)
		{
			var __result = GetMonitorInfo(hMonitor, lpmi_ptr);
			return __result;
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe DestroyIconSafeHandle CreateIcon(System.Runtime.InteropServices.SafeHandle hInstance, int nWidth, int nHeight, byte cPlanes, byte cBitsPixel, byte* lpbANDbits, byte* lpbXORbits)
	{
		bool hInstance_addref = false;
		try
		{
			global::Windows.Win32.Foundation.HINSTANCE __local_hInstance = default;
			if (hInstance is not null)
			{
				hInstance.DangerousAddRef(ref hInstance_addref);
				__local_hInstance = (global::Windows.Win32.Foundation.HINSTANCE)hInstance.DangerousGetHandle();
			}
			else
			{
				__local_hInstance = (global::Windows.Win32.Foundation.HINSTANCE)(nint)0;
			}

			var __result = CreateIcon(__local_hInstance, nWidth, nHeight, cPlanes, cBitsPixel, lpbANDbits, lpbXORbits);
			return new DestroyIconSafeHandle((nint)__result, true);
		}
		finally
		{
			if (hInstance_addref)
				hInstance.DangerousRelease();
		}
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.UI.WindowsAndMessaging.HICON CreateIcon(global::Windows.Win32.Foundation.HINSTANCE hInstance, int nWidth, int nHeight, byte cPlanes, byte cBitsPixel, byte* lpbANDbits, byte* lpbXORbits)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = CreateIconNative(hInstance, nWidth, nHeight, cPlanes, cBitsPixel, lpbANDbits, lpbXORbits);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static unsafe global::Windows.Win32.Foundation.BOOL ClipCursor([global::System.Runtime.InteropServices.Optional()] global::Windows.Win32.Foundation.RECT* lpRect)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = ClipCursorNative(lpRect);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}

	[System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
	internal static global::Windows.Win32.Foundation.BOOL SetCursorPos(int X, int Y)
	{
		global::System.Runtime.InteropServices.Marshal.SetLastSystemError(0);
		var __result = SetCursorPosNative(X, Y);
		global::System.Runtime.InteropServices.Marshal.SetLastPInvokeError(global::System.Runtime.InteropServices.Marshal.GetLastSystemError());
		return __result;
	}
}
