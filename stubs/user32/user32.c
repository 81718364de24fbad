/*
 * Stand-in for Windows' user32 on Linux, built into libuser32.so beside OnlineOfficeClient.exe.
 * It holds only the two functions that NativeMethods imports. There is no Windows message
 * system here, so PostMessage reaches no window.
 */
#include <stdint.h>

/* Registered messages lie in 0xC000..0xFFFF; the same name gives the same id in every process. */
int RegisterWindowMessage(const char *message)
{
    uint32_t hash = 2166136261u;
    while (*message)
    {
        hash = (hash ^ (unsigned char)*message++) * 16777619u;
    }
    return 0xC000 + (int)(hash % 0x4000);
}

/* Nothing to post to: answers that the message was not posted. */
int PostMessage(void *hwnd, int msg, void *wparam, void *lparam)
{
    return 0;
}
