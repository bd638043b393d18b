/* Stand-in yardımcısı (satıcı yazılımı değildir): mono'nun SerialPort'u STRIKE stand-in terminalinin
 * pty'sini açabilsin diye LD_PRELOAD kitaplığı. Pty'ler modem hattı ioctl'lerine (TIOCMGET/SET/BIS/BIC)
 * ENOTTY döner; mono bunu IOException yapar. Bu kitaplık yalnız o durumda başarı döndürür.
 * Derleme:  gcc -shared -fPIC -O2 -o libptyshim.so pty_ioctl_shim.c -ldl
 * Kullanım: LD_PRELOAD=/yol/libptyshim.so mono AccessKontrol.exe */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long istek, ...)
{
    static int (*gercek)(int, unsigned long, ...) = 0;
    va_list ap;
    void *arg;
    int r;
    if (!gercek) gercek = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    va_start(ap, istek);
    arg = va_arg(ap, void *);
    va_end(ap);
    r = gercek(fd, istek, arg);
    if (r == -1 && errno == ENOTTY &&
        (istek == TIOCMGET || istek == TIOCMSET || istek == TIOCMBIS || istek == TIOCMBIC)) {
        if (istek == TIOCMGET && arg) *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        errno = 0;
        return 0;
    }
    return r;
}
