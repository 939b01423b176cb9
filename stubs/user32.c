/* Stand-in for the two user32.dll functions saveConfig calls; Windows is the host program and is
 * not rebuilt here. Built as libuser32.so and found by Mono on LD_LIBRARY_PATH.
 * FindWindow finds no window, as on Windows when no window of that class and title exists;
 * SendMessage, which then is never reached, does nothing. */
#include <stddef.h>

void *FindWindow(const char *class_name, const char *window_name)
{
    (void)class_name;
    (void)window_name;
    return NULL;
}

int SendMessage(void *window, int message, void *wparam, void *lparam)
{
    (void)window;
    (void)message;
    (void)wparam;
    (void)lparam;
    return 0;
}
