/* Stand-in for the Windows console window (kernel32/user32), which this machine lacks. */
#include <stdio.h>

typedef struct { int left, top, right, bottom; } RECT;
static RECT console = { 0, 0, 640, 400 };

void *GetConsoleWindow(void) { return &console; }

int GetWindowRect(RECT *w, RECT *r) { *r = *w; return 1; }

int SetWindowPos(RECT *w, void *after, int x, int y, int cx, int cy, unsigned flags)
{
    w->right += x - w->left; w->bottom += y - w->top;
    w->left = x; w->top = y;
    fprintf(stderr, "console window at %d,%d\n", x, y);
    return 1;
}
