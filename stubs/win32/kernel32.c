/* Stand-in for KERNEL32.dll, not Windows: the few calls NativeWindow makes, for Linux.
 * Built by gcc into KERNEL32.dll.so (see the Makefile). */
#include <stddef.h>
#include <stdint.h>

typedef uint16_t WCHAR;

/* The running program's own module is the only one known; named modules are not found. */
void *GetModuleHandleW(const WCHAR *name)
{
    return name ? NULL : (void *)0x400000;
}
