/*
 * ptyserial: a stand-in for the FT220X adapter's modem lines, loaded with LD_PRELOAD.
 *
 * Mono's SerialPort.Open sets DTR and RTS through the TIOCMGET/TIOCMSET ioctls, and a
 * pseudo-terminal refuses them with ENOTTY, so a socat pty could not stand in for the port.
 * Where a descriptor refuses one of the modem-line ioctls, this answers as an adapter with no
 * lines wired would: no line is up, and setting one succeeds. Every other call is passed on.
 *
 * Build: gcc -shared -fPIC -o ptyserial.so ptyserial.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*next_ioctl)(int, unsigned long, void *);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!next_ioctl)
        next_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    result = next_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY) {
        switch (request) {
        case TIOCMGET:
            *(int *)arg = 0;
            return 0;
        case TIOCMSET:
        case TIOCMBIS:
        case TIOCMBIC:
            return 0;
        }
    }
    return result;
}
