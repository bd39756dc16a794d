/*
 * Stand-in part of the board's virtual line (stubs/), not part of IO Board.
 * An LD_PRELOAD library: a pty has no modem signals, so ioctl TIOCMGET and TIOCMSET fail on it
 * with ENOTTY, and Mono's SerialPort.Open throws. Where the real call failed so on a terminal,
 * this answers "no signals set" instead. Built and loaded by stubs/with-board.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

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
    if (result == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET) && isatty(fd)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
