/* Stand-in for the Windows API functions that the windows call (user32 RegisterWindowMessage and
 * PostMessage, gdi32 AddFontMemResourceEx), for running them under Mono on Linux. WinApi.targets
 * builds it with gcc as libuser32.so (Mono finds it next to the program) and libgdi32.so (which
 * the dllmap written by setup.sh puts in place of libgdiplus). RegisterWindowMessage is exported
 * as user32 does, with an A suffix: Mono finds it for a DllImport with the default (Ansi) CharSet
 * and passes the name as char*; a Unicode import fails to bind rather than getting wrong ids. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

#define FIRST_MESSAGE 0xC000
#define MESSAGE_COUNT 0x4000

static char *messages[MESSAGE_COUNT];

/* One id of 0xC000 or more per distinct name, the same for the same name (ignoring case, as
 * Windows does); 0 when all ids are taken. */
unsigned int RegisterWindowMessageA(const char *name)
{
    unsigned int i;
    for (i = 0; i < MESSAGE_COUNT && messages[i]; i++)
        if (strcasecmp(messages[i], name) == 0)
            return FIRST_MESSAGE + i;
    if (i == MESSAGE_COUNT)
        return 0;
    messages[i] = strdup(name);
    return FIRST_MESSAGE + i;
}

/* The window that would receive the message is not on this machine: the post succeeds. */
int PostMessage(void *window, unsigned int message, uintptr_t wParam, intptr_t lParam)
{
    return 1;
}

/* Each call installs one font and gets its own nonzero handle. */
void *AddFontMemResourceEx(void *font, uint32_t size, void *reserved, uint32_t *fonts)
{
    static uintptr_t handles;
    *fonts = 1;
    return (void *)++handles;
}
