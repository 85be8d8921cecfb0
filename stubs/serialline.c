/*
 * Stand-in for what a real serial line gives Mono's SerialPort, used with the stand-in DDC over a
 * pseudo-terminal pair. Loaded with LD_PRELOAD into the program (or its tests):
 * - ioctl(): SerialPort sets DTR and RTS through TIOCMGET/TIOCMSET, which a pseudo-terminal
 *   refuses. Where a modem-control request fails with ENOTTY or EINVAL, it reports success
 *   (TIOCMGET: no signals).
 * - poll(): Mono's SerialPort.ReadExisting() throws TimeoutException when no byte is waiting,
 *   where .NET returns "" (the program calls it to drop leftovers before each request). Where a
 *   poll of one terminal for input times out, it reports the terminal ready: a read of 0 bytes
 *   then returns 0, and a read of more still fails (EAGAIN, an IOException).
 * Build: gcc -shared -fPIC -o libserialline.so serialline.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <poll.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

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

int poll(struct pollfd *fds, nfds_t nfds, int timeout)
{
    static int (*real_poll)(struct pollfd *, nfds_t, int);
    int result;

    if (!real_poll)
        real_poll = (int (*)(struct pollfd *, nfds_t, int))dlsym(RTLD_NEXT, "poll");
    result = real_poll(fds, nfds, timeout);
    if (result == 0 && nfds == 1 && (fds[0].events & POLLIN) && isatty(fds[0].fd)) {
        fds[0].revents = POLLIN;
        return 1;
    }
    return result;
}
