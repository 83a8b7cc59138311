/* Stand-in for Windows' GetDC and ReleaseDC (user32.dll) and GetPixel (gdi32.dll), the calls
   frmColor makes to read a pixel of the screen: here they read the X screen through Xlib. */
#include <X11/Xlib.h>
#include <X11/Xutil.h>

typedef struct { int x, y; } POINT;

/* The screen's "device context" is a connection to the X display; frmColor asks only for the
   whole screen. */
void *GetDC(void *hwnd)
{
    return XOpenDisplay(NULL);
}

/* Closes the connection that GetDC opened; 1 means released, as with ReleaseDC. */
int ReleaseDC(void *hwnd, void *hdc)
{
    XCloseDisplay(hdc);
    return 1;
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
