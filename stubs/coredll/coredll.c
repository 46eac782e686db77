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

/* Takes the new state's name: ANSI and ended by a zero, as the program passes it. */
uint32_t SetSystemPowerState(const char *name, uint32_t flags, uint32_t options)
{
    if (name == NULL)
        return 87; /* invalid parameter */
    strncpy(state, name, sizeof(state) - 1);
    return 0;
}
