/*
 * Stand-in for a real serial port's modem-control lines, used with the stand-in DDC over a
 * pseudo-terminal pair. Mono's SerialPort sets DTR and RTS through the ioctls TIOCMGET/TIOCMSET,
 * which a pseudo-terminal refuses. Loaded with LD_PRELOAD, this ioctl() calls the real one and,
 * where a modem-control request fails with ENOTTY or EINVAL, reports success (TIOCMGET: no
 * signals). A real serial port needs none of it.
 * Build: gcc -shared -fPIC -o libptyioctl.so ptyioctl.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && (errno == ENOTTY || errno == EINVAL) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
