/* Stand-in for Windows' GetDC (user32.dll) and GetPixel (gdi32.dll), the two calls frmColor
   makes to read a pixel of the screen: here they read the X screen through Xlib. */
#include <X11/Xlib.h>
#include <X11/Xutil.h>

typedef struct { int x, y; } POINT;

static Display *display;

/* The screen's "device context" is the X display; frmColor asks only for the whole screen. */
void *GetDC(void *hwnd)
{
    if (!display)
        display = XOpenDisplay(NULL);
    return display;
}

/* The colour at a point of the screen, as a COLORREF: 0x00BBGGRR. */
unsigned int GetPixel(void *hdc, POINT p)
{
    Display *d = hdc;
    XImage *image = XGetImage(d, DefaultRootWindow(d), p.x, p.y, 1, 1, AllPlanes, ZPixmap);
    XColor c;
    c.pixel = XGetPixel(image, 0, 0);
    XDestroyImage(image);
    XQueryColor(d, DefaultColormap(d, DefaultScreen(d)), &c);
    return (c.red >> 8) | (c.green >> 8) << 8 | (c.blue >> 8) << 16;
}
