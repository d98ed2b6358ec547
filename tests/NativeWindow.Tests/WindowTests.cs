using System.Collections;
using System.Drawing;
using System.Reflection;
using NativeWindow.Windowing;
using Xunit;

namespace NativeWindow.Tests;

public unsafe class WindowTests
{
    [Fact]
    public void OpensWithTitleAndClientSize()
    {
        using var window = new Window("First window", 320, 200);

        Assert.Equal("First window", window.Title);
        Assert.Equal(new Size(320, 200), window.ClientSize);
        window.Title = "Renamed";
        window.ClientSize = new Size(640, 480);
        window.Position = new Point(15, 25);
        Assert.Equal("Renamed", window.Title);
        Assert.Equal(new Size(640, 480), window.ClientSize);
        Assert.Equal(new Point(15, 25), window.Position);
        User32.CloseAndPump(window);
    }

    [Fact]
    public void RoutesPostedMessageToItsWindowOnce()
    {
        using var first = new Window("first", 100, 100);
        using var second = new Window("second", 100, 100);
        var seen = new List<(nint Handle, uint Message, nint WParam, nint LParam)>();
        first.ExternalWindowDelegate = (handle, message, wParam, lParam) =>
        {
            seen.Add(((nint)handle, message, wParam, lParam));
            return 0;
        };
        int secondCount = 0;
        second.ExternalWindowDelegate = (_, message, _, _) => { if (message == 0x0400) secondCount++; return 0; };

        User32.Post(first, 0x0400, 7, 9);
        first.ProcessEvents();

        Assert.Equal([(User32.HandleOf(first), 0x0400u, (nint)7, (nint)9)], seen);
        Assert.Equal(0, secondCount);
        second.Close();
        User32.CloseAndPump(first);
    }

    [Fact]
    public void HandlerOpensAWindowThatDisposeDestroys()
    {
        using var first = new Window("first", 100, 100);
        Window? second = null;
        first.ExternalWindowDelegate = (_, message, _, _) => { if (message == 0x0400) second = new Window("second", 100, 100); return 0; };

        User32.Post(first, 0x0400, 0, 0);
        first.ProcessEvents();
        Assert.Equal("second", second!.Title);
        second.Dispose();

        Assert.Equal(0, User32.PostMessageW(User32.HandleOf(second), 0x0400, 0, 0));
        User32.CloseAndPump(first);
    }

    [Fact]
    public void CloseEndsThePumpAndLeavesWindowProcessEvents()
    {
        var window = new Window("closing", 100, 100);
        var messages = new List<uint>();
        window.ExternalWindowDelegate = (_, message, _, _) => { messages.Add(message); return 0; };

        User32.Post(window, User32.WM_CLOSE, 0, 0);
        window.ProcessEvents();
        window.Dispose();

        Assert.True(window.IsClosed);
        Assert.Equal([User32.WM_CLOSE, 0x0002u], messages);
        var procEvents = typeof(WindowProcessEvents).GetField("ProcEvents", BindingFlags.NonPublic | BindingFlags.Static)!;
        Assert.Empty((IDictionary)procEvents.GetValue(null)!);
    }
}
