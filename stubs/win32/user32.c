/* Stand-in for USER32.dll, not Windows: a small single-thread window manager that lets NativeWindow
 * run on Linux. It keeps window classes, windows with their rectangle, style and text, one
 * posted-message queue, and sends the messages Windows sends directly. Only the functions the
 * project calls are here, plus PostMessageW. Built by gcc into USER32.dll.so (see the Makefile). */
#include <poll.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

typedef intptr_t LRESULT;
typedef uintptr_t WPARAM;
typedef intptr_t LPARAM;
typedef void *HWND;
typedef int BOOL;
typedef uint16_t WCHAR;
typedef LRESULT (*WNDPROC)(HWND, uint32_t, WPARAM, LPARAM);
typedef struct { int32_t left, top, right, bottom; } RECT;
typedef struct { int32_t x, y; } POINT;
typedef struct { uint32_t cbSize; RECT rcMonitor, rcWork; uint32_t dwFlags; } MONITORINFO;
typedef struct { HWND hwnd; uint32_t message; WPARAM wParam; LPARAM lParam; uint32_t time; POINT pt; } MSG;
typedef struct {
    uint32_t cbSize, style; WNDPROC lpfnWndProc; int32_t cbClsExtra, cbWndExtra;
    void *hInstance, *hIcon, *hCursor, *hbrBackground; const WCHAR *lpszMenuName, *lpszClassName; void *hIconSm;
} WNDCLASSEXW;

enum { WM_CREATE = 0x01, WM_DESTROY = 0x02, WM_MOVE = 0x03, WM_SIZE = 0x05, WM_SETFOCUS = 0x07,
       WM_KILLFOCUS = 0x08, WM_PAINT = 0x0F, WM_CLOSE = 0x10, WM_QUIT = 0x12, WM_KEYDOWN = 0x100, WM_KEYUP = 0x101,
       WM_SYSKEYDOWN = 0x104, WM_SYSKEYUP = 0x105, WM_MOUSEMOVE = 0x200, WM_LBUTTONDOWN = 0x201, WM_MBUTTONUP = 0x208,
       WM_MOUSEWHEEL = 0x20A, WM_XBUTTONDOWN = 0x20B, WM_XBUTTONUP = 0x20C };
enum { SIZE_RESTORED = 0, SIZE_MINIMIZED = 1, SIZE_MAXIMIZED = 2 };
enum { SW_HIDE = 0, SW_SHOWNORMAL = 1, SW_SHOWMINIMIZED = 2, SW_MAXIMIZE = 3, SW_MINIMIZE = 6,
       SW_SHOWMINNOACTIVE = 7, SW_RESTORE = 9 };
#define WS_VISIBLE 0x10000000u
#define WS_CAPTION 0x00C00000u
#define WS_BORDER_OR_DLGFRAME 0x00C00000u
#define WS_THICKFRAME 0x00040000u
#define SWP_NOSIZE 0x1u
#define SWP_NOMOVE 0x2u
#define GWL_STYLE (-16)
#define GWL_EXSTYLE (-20)
#define CW_USEDEFAULT ((int32_t)0x80000000)
#define MAX_CLASSES 64
#define MAX_WINDOWS 256
#define QUEUE_SIZE 1024

typedef struct { int used; WCHAR name[256]; void *instance; WNDPROC proc; } WindowClass;
typedef struct {
    int alive, shown, state; WindowClass *cls; uint32_t style, exStyle;
    RECT rect, restore; WCHAR text[512];
} Window;

static WindowClass classes[MAX_CLASSES];
static Window windows[MAX_WINDOWS];
static int windowCount;
static HWND focus;
static MSG queue[QUEUE_SIZE];
static int queueHead, queueLength, quitPosted, quitCode;
static uint32_t tick;
/* One 1920x1080 screen; its work area leaves 40 pixels for a taskbar. */
static const RECT screen = { 0, 0, 1920, 1080 }, workArea = { 0, 0, 1920, 1040 };
static POINT cursor = { 960, 540 };
static RECT clip = { 0, 0, 1920, 1080 };
static int cursorCount;
static uint8_t keys[256];

static HWND handle_of(Window *w) { return (HWND)(intptr_t)((w - windows + 1) << 4); }

static Window *window_of(HWND h)
{
    intptr_t i = ((intptr_t)h >> 4) - 1;
    if (((intptr_t)h & 15) || i < 0 || i >= windowCount || !windows[i].alive) return NULL;
    return &windows[i];
}

static LRESULT send(Window *w, uint32_t msg, WPARAM wParam, LPARAM lParam)
{
    return w->cls->proc(handle_of(w), msg, wParam, lParam);
}

static LPARAM make_lparam(int32_t low, int32_t high) { return (LPARAM)(uint32_t)((uint16_t)low | ((uint32_t)(uint16_t)high << 16)); }

static size_t wide_length(const WCHAR *s) { size_t n = 0; while (s[n]) n++; return n; }

static void wide_copy(WCHAR *to, size_t capacity, const WCHAR *from)
{
    size_t n = from ? wide_length(from) : 0;
    if (n >= capacity) n = capacity - 1;
    memcpy(to, from, n * sizeof(WCHAR));
    to[n] = 0;
}

/* Class names below 0x10000 are atoms, as RegisterClassExW returns them. */
static WindowClass *class_of(const WCHAR *name, void *instance)
{
    for (int i = 0; i < MAX_CLASSES; i++) {
        WindowClass *c = &classes[i];
        if (!c->used || c->instance != instance) continue;
        if ((uintptr_t)name < 0x10000 ? (uintptr_t)name == 0xC000u + (uintptr_t)i
                                       : wide_length(name) == wide_length(c->name) && !memcmp(name, c->name, wide_length(name) * sizeof(WCHAR)))
            return c;
    }
    return NULL;
}

/* Frame thickness and caption height of a style; a popup without border has none. */
static void frame_of(uint32_t style, int32_t *border, int32_t *caption)
{
    *border = (style & WS_THICKFRAME) ? 8 : (style & WS_BORDER_OR_DLGFRAME) ? 3 : 0;
    *caption = (style & WS_CAPTION) == WS_CAPTION ? 23 : 0;
}

/* The client area in screen coordinates; a minimized window has an empty one. */
static RECT client_of(Window *w)
{
    int32_t border, caption;
    frame_of(w->style, &border, &caption);
    RECT c = { w->rect.left + border, w->rect.top + border + caption, w->rect.right - border, w->rect.bottom - border };
    if (w->state == SIZE_MINIMIZED || c.right < c.left) c.right = c.left;
    if (w->state == SIZE_MINIMIZED || c.bottom < c.top) c.bottom = c.top;
    return c;
}

/* Sends WM_SIZE and WM_MOVE where the client area changed since `before`, or always when forced. */
static void notify_geometry(Window *w, RECT before, int force)
{
    RECT after = client_of(w);
    int32_t width = after.right - after.left, height = after.bottom - after.top;
    if (force || width != before.right - before.left || height != before.bottom - before.top)
        send(w, WM_SIZE, (WPARAM)w->state, make_lparam(width, height));
    if (window_of(handle_of(w)) && (force || after.left != before.left || after.top != before.top))
        send(w, WM_MOVE, 0, make_lparam(after.left, after.top));
}

static void set_focus(Window *w)
{
    HWND previous = focus, next = w ? handle_of(w) : NULL;
    if (previous == next) return;
    focus = next;
    if (window_of(previous)) send(window_of(previous), WM_KILLFOCUS, (WPARAM)next, 0);
    if (w) send(w, WM_SETFOCUS, (WPARAM)previous, 0);
}

BOOL ShowWindow(HWND h, int32_t command);

uint16_t RegisterClassExW(const WNDCLASSEXW *wc)
{
    if (!wc || wc->cbSize != sizeof(WNDCLASSEXW) || !wc->lpfnWndProc || class_of(wc->lpszClassName, wc->hInstance)) return 0;
    for (int i = 0; i < MAX_CLASSES; i++) {
        if (classes[i].used) continue;
        classes[i].used = 1;
        classes[i].instance = wc->hInstance;
        classes[i].proc = wc->lpfnWndProc;
        wide_copy(classes[i].name, 256, wc->lpszClassName);
        return (uint16_t)(0xC000 + i);
    }
    return 0;
}

/* Fails while a window of the class still exists, as Windows does. */
BOOL UnregisterClassW(const WCHAR *name, void *instance)
{
    WindowClass *c = class_of(name, instance);
    if (!c) return 0;
    for (int i = 0; i < windowCount; i++)
        if (windows[i].alive && windows[i].cls == c) return 0;
    c->used = 0;
    return 1;
}

void *LoadCursorW(void *instance, const WCHAR *name)
{
    /* System cursors (IDC_ARROW 32512 to IDC_HAND 32649) exist; a handle stands for each. */
    uintptr_t id = (uintptr_t)name;
    return !instance && id >= 32512 && id <= 32650 ? (void *)id : NULL;
}

BOOL AdjustWindowRectEx(RECT *rect, uint32_t style, BOOL menu, uint32_t exStyle)
{
    int32_t border, caption;
    (void)exStyle;
    if (!rect) return 0;
    frame_of(style, &border, &caption);
    rect->left -= border;
    rect->top -= border + caption + (menu ? 20 : 0);
    rect->right += border;
    rect->bottom += border;
    return 1;
}

HWND CreateWindowExW(uint32_t exStyle, const WCHAR *className, const WCHAR *title, uint32_t style, int32_t x, int32_t y,
                     int32_t width, int32_t height, HWND parent, void *menu, void *instance, void *param)
{
    WindowClass *c = class_of(className, instance);
    (void)parent; (void)menu; (void)param;
    if (!c || windowCount == MAX_WINDOWS) return NULL;
    Window *w = &windows[windowCount++];
    if (x == CW_USEDEFAULT) x = y = 40 + 30 * (windowCount % 10);
    if (width == CW_USEDEFAULT) width = 800, height = 600;
    *w = (Window){ .alive = 1, .cls = c, .style = style & ~WS_VISIBLE, .exStyle = exStyle, .rect = { x, y, x + width, y + height } };
    w->restore = w->rect;
    wide_copy(w->text, 512, title);
    if (send(w, WM_CREATE, 0, 0) == -1) {
        w->alive = 0;
        return NULL;
    }
    if (style & WS_VISIBLE) ShowWindow(handle_of(w), SW_SHOWNORMAL);
    return handle_of(w);
}

/* The first show sends WM_SIZE and WM_MOVE, then the shown window takes the focus. */
BOOL ShowWindow(HWND h, int32_t command)
{
    Window *w = window_of(h);
    if (!w) return 0;
    BOOL wasVisible = (w->style & WS_VISIBLE) != 0;
    if (command == SW_HIDE) {
        w->style &= ~WS_VISIBLE;
        if (focus == h) set_focus(NULL);
        return wasVisible;
    }
    w->style |= WS_VISIBLE;
    int state = command == SW_SHOWMINIMIZED || command == SW_MINIMIZE || command == SW_SHOWMINNOACTIVE ? SIZE_MINIMIZED
              : command == SW_MAXIMIZE ? SIZE_MAXIMIZED
              : command == SW_SHOWNORMAL || command == SW_RESTORE ? SIZE_RESTORED : w->state;
    RECT before = client_of(w);
    int changed = state != w->state;
    if (changed) {
        if (w->state == SIZE_RESTORED) w->restore = w->rect;
        w->state = state;
        if (state == SIZE_RESTORED) {
            w->rect = w->restore;
        } else if (state == SIZE_MAXIMIZED) {
            w->rect = workArea;
            AdjustWindowRectEx(&w->rect, w->style, 0, w->exStyle);
        } else {
            w->rect = (RECT){ -32000, -32000, -32000 + 160, -32000 + 28 };
        }
    }
    if (changed || !w->shown) {
        w->shown = 1;
        notify_geometry(w, before, 1);
    }
    if (window_of(h)) set_focus(state == SIZE_MINIMIZED ? NULL : w);
    return wasVisible;
}

BOOL UpdateWindow(HWND h)
{
    Window *w = window_of(h);
    if (!w) return 0;
    if (w->style & WS_VISIBLE) send(w, WM_PAINT, 0, 0);
    return 1;
}

BOOL SetWindowPos(HWND h, HWND insertAfter, int32_t x, int32_t y, int32_t cx, int32_t cy, uint32_t flags)
{
    Window *w = window_of(h);
    (void)insertAfter;
    if (!w) return 0;
    RECT before = client_of(w);
    if (!(flags & SWP_NOMOVE)) {
        w->rect.right += x - w->rect.left;
        w->rect.bottom += y - w->rect.top;
        w->rect.left = x;
        w->rect.top = y;
    }
    if (!(flags & SWP_NOSIZE)) {
        w->rect.right = w->rect.left + cx;
        w->rect.bottom = w->rect.top + cy;
    }
    notify_geometry(w, before, 0);
    return 1;
}

BOOL GetClientRect(HWND h, RECT *rect)
{
    Window *w = window_of(h);
    if (!w || !rect) return 0;
    RECT c = client_of(w);
    *rect = (RECT){ 0, 0, c.right - c.left, c.bottom - c.top };
    return 1;
}

BOOL GetWindowRect(HWND h, RECT *rect)
{
    Window *w = window_of(h);
    if (!w || !rect) return 0;
    *rect = w->rect;
    return 1;
}

BOOL SetWindowTextW(HWND h, const WCHAR *text)
{
    Window *w = window_of(h);
    if (!w) return 0;
    wide_copy(w->text, 512, text);
    return 1;
}

int32_t GetWindowTextW(HWND h, WCHAR *buffer, int32_t capacity)
{
    Window *w = window_of(h);
    if (!w || !buffer || capacity <= 0) return 0;
    wide_copy(buffer, (size_t)capacity, w->text);
    return (int32_t)wide_length(buffer);
}

/* Sends WM_DESTROY, then drops the window and the messages still posted to it. */
BOOL DestroyWindow(HWND h)
{
    Window *w = window_of(h);
    if (!w) return 0;
    if (focus == h) focus = NULL;
    send(w, WM_DESTROY, 0, 0);
    w->alive = 0;
    int kept = 0;
    for (int i = 0; i < queueLength; i++) {
        MSG m = queue[(queueHead + i) % QUEUE_SIZE];
        if (m.hwnd != h) queue[(queueHead + kept++) % QUEUE_SIZE] = m;
    }
    queueLength = kept;
    return 1;
}

LRESULT DefWindowProcW(HWND h, uint32_t msg, WPARAM wParam, LPARAM lParam)
{
    (void)wParam; (void)lParam;
    if (msg == WM_CLOSE) DestroyWindow(h);
    return 0;
}

static void clamp_cursor(void)
{
    cursor.x = cursor.x < clip.left ? clip.left : cursor.x >= clip.right ? clip.right - 1 : cursor.x;
    cursor.y = cursor.y < clip.top ? clip.top : cursor.y >= clip.bottom ? clip.bottom - 1 : cursor.y;
}

/* Keyboard and mouse are a device here: a key, button or mouse message posted to a window stands for
 * the user's action, and sets the key states and the cursor position that the calls below report. */
static void record_input(HWND h, uint32_t msg, WPARAM wParam, LPARAM lParam)
{
    static const uint8_t buttonKeys[] = { 0x01, 0x01, 0, 0x02, 0x02, 0, 0x04, 0x04 };
    if (msg == WM_KEYDOWN || msg == WM_SYSKEYDOWN || msg == WM_KEYUP || msg == WM_SYSKEYUP) {
        keys[wParam & 0xFF] = msg == WM_KEYDOWN || msg == WM_SYSKEYDOWN;
        return;
    }
    if (msg < WM_MOUSEMOVE || msg > WM_XBUTTONUP) return;
    int32_t x = (int16_t)(lParam & 0xFFFF), y = (int16_t)((lParam >> 16) & 0xFFFF);
    Window *w = window_of(h);
    if (msg != WM_MOUSEWHEEL && w) {
        RECT c = client_of(w);
        x += c.left;
        y += c.top;
    }
    cursor = (POINT){ x, y };
    clamp_cursor();
    if (msg >= WM_LBUTTONDOWN && msg <= WM_MBUTTONUP && buttonKeys[msg - WM_LBUTTONDOWN])
        keys[buttonKeys[msg - WM_LBUTTONDOWN]] = (msg - WM_LBUTTONDOWN) % 3 == 0;
    else if (msg == WM_XBUTTONDOWN || msg == WM_XBUTTONUP)
        keys[((wParam >> 16) & 0xFFFF) == 1 ? 0x05 : 0x06] = msg == WM_XBUTTONDOWN;
}

BOOL PostMessageW(HWND h, uint32_t msg, WPARAM wParam, LPARAM lParam)
{
    if ((h && !window_of(h)) || queueLength == QUEUE_SIZE) return 0;
    record_input(h, msg, wParam, lParam);
    queue[(queueHead + queueLength++) % QUEUE_SIZE] = (MSG){ h, msg, wParam, lParam, ++tick, { 0, 0 } };
    return 1;
}

void PostQuitMessage(int32_t exitCode)
{
    quitPosted = 1;
    quitCode = exitCode;
}

/* Posted messages come first, in order; WM_QUIT only once none is left. */
static BOOL take_message(MSG *msg, HWND filter, uint32_t first, uint32_t last, int remove)
{
    for (int i = 0; i < queueLength; i++) {
        MSG *m = &queue[(queueHead + i) % QUEUE_SIZE];
        if ((filter && m->hwnd != filter) || ((first || last) && (m->message < first || m->message > last))) continue;
        *msg = *m;
        if (remove) {
            for (int j = i; j > 0; j--) queue[(queueHead + j) % QUEUE_SIZE] = queue[(queueHead + j - 1) % QUEUE_SIZE];
            queueHead = (queueHead + 1) % QUEUE_SIZE;
            queueLength--;
        }
        return 1;
    }
    if (!quitPosted) return 0;
    *msg = (MSG){ NULL, WM_QUIT, (WPARAM)quitCode, 0, ++tick, { 0, 0 } };
    if (remove) quitPosted = 0;
    return 1;
}

/* Reads `MESSAGE WPARAM LPARAM` (decimal or 0x hex), skipping whatever does not parse. */
static int read_number(char **text, long long *value)
{
    char *start = *text, *end;
    while (*start == ' ' || *start == '\t') start++;
    int hex = start[0] == '0' && (start[1] == 'x' || start[1] == 'X');
    *value = strtoll(start, &end, hex ? 16 : 10);
    *text = end;
    return end != start;
}

static int post_line(char *line)
{
    long long msg, wParam, lParam;
    if (!read_number(&line, &msg) || !read_number(&line, &wParam) || !read_number(&line, &lParam)) return 0;
    HWND target = focus;
    for (int i = windowCount - 1; !window_of(target) && i >= 0; i--)
        target = windows[i].alive ? handle_of(&windows[i]) : NULL;
    return target && PostMessageW(target, (uint32_t)msg, (WPARAM)wParam, (LPARAM)lParam);
}

/* With WIN32_STAND_IN_INPUT=- the user's actions come from standard input, one a line, posted to
 * the open window. Posts the next whole line; waits for one only when asked to. */
static int read_input(int wait)
{
    static char buffer[4096];
    static int length, ended;
    const char *setting = getenv("WIN32_STAND_IN_INPUT");
    if (!setting || strcmp(setting, "-")) return 0;
    for (;;) {
        char *newline = memchr(buffer, '\n', (size_t)length);
        if (newline || (length && (ended || length == (int)sizeof buffer - 1))) {
            int used = newline ? (int)(newline - buffer) + 1 : length;
            buffer[used - (newline ? 1 : 0)] = 0;
            int posted = post_line(buffer);
            memmove(buffer, buffer + used, (size_t)(length - used));
            length -= used;
            if (posted) return 1;
            continue;
        }
        struct pollfd input = { 0, POLLIN, 0 };
        if (ended || poll(&input, 1, wait ? -1 : 0) <= 0) return 0;
        ssize_t n = read(0, buffer + length, sizeof buffer - 1 - (size_t)length);
        if (n <= 0) ended = 1;
        else length += (int)n;
    }
}

BOOL PeekMessageW(MSG *msg, HWND h, uint32_t first, uint32_t last, uint32_t removeFlags)
{
    return msg && (take_message(msg, h, first, last, removeFlags & 1)
                   || (read_input(0) && take_message(msg, h, first, last, removeFlags & 1)));
}

/* Returns 0 for WM_QUIT; -1 when the queue is empty and no input can come, since nothing else could
 * post on this thread. */
BOOL GetMessageW(MSG *msg, HWND h, uint32_t first, uint32_t last)
{
    if (!msg) return -1;
    while (!take_message(msg, h, first, last, 1))
        if (!read_input(1)) return -1;
    return msg->message != WM_QUIT;
}

BOOL TranslateMessage(const MSG *msg)
{
    return msg && msg->message >= 0x100 && msg->message <= 0x109;
}

LRESULT DispatchMessageW(const MSG *msg)
{
    Window *w = msg ? window_of(msg->hwnd) : NULL;
    return w ? send(w, msg->message, msg->wParam, msg->lParam) : 0;
}

int32_t SetWindowLongW(HWND h, int32_t index, int32_t value)
{
    Window *w = window_of(h);
    uint32_t *field = !w ? NULL : index == GWL_STYLE ? &w->style : index == GWL_EXSTYLE ? &w->exStyle : NULL;
    if (!field) return 0;
    int32_t previous = (int32_t)*field;
    *field = (uint32_t)value;
    return previous;
}

void *MonitorFromWindow(HWND h, uint32_t flags)
{
    (void)h; (void)flags;
    return (void *)1;
}

BOOL GetMonitorInfoW(void *monitor, MONITORINFO *info)
{
    if (monitor != (void *)1 || !info || info->cbSize < sizeof(MONITORINFO)) return 0;
    info->rcMonitor = screen;
    info->rcWork = workArea;
    info->dwFlags = 1;
    return 1;
}

int32_t ShowCursor(BOOL show)
{
    return cursorCount += show ? 1 : -1;
}

BOOL ClipCursor(const RECT *rect)
{
    clip = screen;
    if (rect) {
        clip.left = rect->left > screen.left ? rect->left : screen.left;
        clip.top = rect->top > screen.top ? rect->top : screen.top;
        clip.right = rect->right < screen.right ? rect->right : screen.right;
        clip.bottom = rect->bottom < screen.bottom ? rect->bottom : screen.bottom;
    }
    clamp_cursor();
    return 1;
}

BOOL SetCursorPos(int32_t x, int32_t y)
{
    cursor = (POINT){ x, y };
    clamp_cursor();
    return 1;
}

BOOL GetCursorPos(POINT *point)
{
    if (!point) return 0;
    *point = cursor;
    return 1;
}

BOOL ScreenToClient(HWND h, POINT *point)
{
    Window *w = window_of(h);
    if (!w || !point) return 0;
    RECT c = client_of(w);
    point->x -= c.left;
    point->y -= c.top;
    return 1;
}

int16_t GetAsyncKeyState(int32_t key)
{
    return key >= 0 && key < 256 && keys[key] ? (int16_t)0x8000 : 0;
}
