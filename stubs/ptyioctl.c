/*
 * Stand-in for the modem lines of a serial cable, loaded with LD_PRELOAD. Here the cable to the
 * device stand-in is a pseudo-terminal made by socat, and a pty has no modem lines: Mono's
 * SerialPort.Open fails on it with "Inappropriate ioctl for device". Where the real ioctl fails
 * with ENOTTY, TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC answer success (no line set).
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result < 0 && errno == ENOTTY
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
