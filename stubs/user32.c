/* Linux stand-in for Windows' user32.dll: prints each call on stderr; hotkeys always register. */
#include <stdio.h>

void mouse_event(unsigned flags)
{
    fprintf(stderr, "mouse_event 0x%x\n", flags);
}

int RegisterHotKey(void *window, int id, unsigned modifiers, unsigned key)
{
    fprintf(stderr, "RegisterHotKey %d 0x%x\n", id, key);
    return 1;
}
