/*
 * Every handler is attached before Run, which blocks pumping messages until WM_QUIT; Escape gets
 * there through Close, whose WM_DESTROY posts it, and the using declaration disposes the window
 * only after the last line prints.
 */
using NativeWindow.Windowing;
using NativeWindow.Windowing.Events;

// Opens a window, prints each event as it comes, closes on Escape and ends when the window is closed.
using var window = new Window("NativeWindow example", 640, 480);
// Overwritten by every frame; if the window closes before any frame ran, the default value is
// printed.
FrameEventArgs lastFrame = default;
window.Resize += e => Console.WriteLine($"resize {e.Width}x{e.Height}");
window.Move += e => Console.WriteLine($"move {e.X},{e.Y}");
window.FocusChanged += e => Console.WriteLine(e.Focused ? "focus gained" : "focus lost");
window.KeyDown += e =>
{
    Console.WriteLine($"key down {e.Key}{(e.AltPressed ? " with Alt" : "")}, modifiers held: {window.KeyModifiers}");
    if (e.Key == Keys.Escape)
        window.Close();
};
window.KeyUp += e => Console.WriteLine($"key up {e.Key}");
// MousePosition is read when the handler runs, not taken from the message.
window.MouseDown += e => Console.WriteLine($"mouse down {e.Button} at {window.MousePosition.X},{window.MousePosition.Y}");
window.MouseUp += e => Console.WriteLine($"mouse up {e.Button}");
window.MouseMove += e => Console.WriteLine($"mouse move to {e.X},{e.Y} from {e.PreviousPosition.X},{e.PreviousPosition.Y}");
window.MouseWheel += e => Console.WriteLine($"wheel {e.Y}");
window.Frame += e => lastFrame = e;

window.Run();
Console.WriteLine($"closed after {lastFrame.FrameCount} frames in {lastFrame.TotalSeconds:F2} s, {lastFrame.FramesPerSecond} frames in the last whole second");
