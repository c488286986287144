/*
 * Stand-in for the two user32 functions that UltraExpandableGroupBoxResizable calls, for Mono on
 * Linux, which has no user32. It stands in for the Windows window manager: the modal size loop
 * that WM_SYSCOMMAND starts there is not rebuilt. Each call prints one line to stderr and returns;
 * the last SendMessage's hwnd, msg and wParam stay readable through GetLastSentMessage.
 */
#include <stdint.h>
#include <stdio.h>

static intptr_t last_hwnd;
static int last_msg;
static int last_wparam;
static int sent_count;

int ReleaseCapture(void)
{
    fprintf(stderr, "user32: ReleaseCapture()\n");
    return 1;
}

int SendMessage(intptr_t hwnd, int msg, int wparam, int *lparam)
{
    fprintf(stderr, "user32: SendMessage(hwnd=0x%jx, msg=0x%x, wParam=0x%x, lParam=%d)\n",
            (intmax_t)hwnd, msg, wparam, lparam ? *lparam : 0);
    last_hwnd = hwnd;
    last_msg = msg;
    last_wparam = wparam;
    sent_count++;
    return 0;
}

/* Fills in the last SendMessage's arguments and returns how many SendMessage calls were made. */
int GetLastSentMessage(intptr_t *hwnd, int *msg, int *wparam)
{
    *hwnd = last_hwnd;
    *msg = last_msg;
    *wparam = last_wparam;
    return sent_count;
}
