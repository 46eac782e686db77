/*
 * Stand-in for the panel operating system's coredll.dll: its power-state calls. Mono loads this library for
 * that name through the dllmap in the program's config. It holds the power state; the HMI runtime stand-in
 * sets it ("on", or "useridle" after a time without input) and the program reads it.
 */
#include <stdint.h>
#include <string.h>

static char state[32] = "on";

/* Writes the state into the caller's buffer (ANSI, as the caller's StringBuilder is marshalled). */
uint32_t GetSystemPowerState(char *buffer, uint32_t length, uint32_t *flags)
{
    if (buffer != NULL && length > 0)
    {
        strncpy(buffer, state, length - 1);
        buffer[length - 1] = '\0';
    }
    if (flags != NULL)
        *flags = 0;
    return 0;
}

/* Takes the new state's name, in one- or two-byte characters, up to its end or the first character that is not a letter. */
uint32_t SetSystemPowerState(const unsigned char *name, uint32_t flags, uint32_t options)
{
    int wide, i, n = 0;
    if (name == NULL)
        return 87; /* invalid parameter */
    wide = name[0] != 0 && name[1] == 0;
    for (i = 0; n < (int)sizeof(state) - 1; i += wide ? 2 : 1)
    {
        unsigned char c = name[i];
        if (c < 'a' || c > 'z')
            break;
        state[n++] = (char)c;
    }
    state[n] = '\0';
    return 0;
}
