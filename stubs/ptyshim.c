/*
 * Stand-in helper for the converter, which is a device and is not rebuilt here.
 * An LD_PRELOAD library: a pseudo-terminal refuses the modem-line ioctls (TIOCMGET,
 * TIOCMSET, TIOCMBIS, TIOCMBIC) that SerialPort.Open makes, so these alone are let
 * succeed, with no modem line set. Every other call goes to the real ioctl unchanged.
 * Build: gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *arg;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");

    int result = real_ioctl(fd, request, arg);
    if (result == -1 && (request == TIOCMGET || request == TIOCMSET ||
                         request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
