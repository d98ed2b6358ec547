/* Stand-in for KERNEL32.dll, not Windows: the few calls NativeWindow makes, for Linux.
 * Built by gcc into KERNEL32.dll.so (see the Makefile). */
#include <stddef.h>
#include <stdint.h>
#include <time.h>

typedef uint16_t WCHAR;

/* The running program's own module is the only one known; named modules are not found. */
void *GetModuleHandleW(const WCHAR *name)
{
    return name ? NULL : (void *)0x400000;
}

/* Ticks of 100 ns from the monotonic clock. */
int QueryPerformanceFrequency(int64_t *frequency)
{
    if (!frequency) return 0;
    *frequency = 10000000;
    return 1;
}

int QueryPerformanceCounter(int64_t *counter)
{
    struct timespec now;
    if (!counter || clock_gettime(CLOCK_MONOTONIC, &now)) return 0;
    *counter = (int64_t)now.tv_sec * 10000000 + now.tv_nsec / 100;
    return 1;
}
