/*
 * kernel32.c - stand-in for the Windows kernel32 serial-port calls used by
 * ComPort (002_SellaVio/src/ComPort.cs), implemented over POSIX
 * open/termios/poll.  Mono maps "kernel32.dll" to libkernel32.so via a dllmap.
 * Handles are plain file descriptors; BOOL results are 32-bit ints (1/0).
 */
#define _DEFAULT_SOURCE
#include <errno.h>
#include <fcntl.h>
#include <poll.h>
#include <stdint.h>
#include <string.h>
#include <termios.h>
#include <time.h>
#include <unistd.h>

typedef struct {                 /* same layout as ComPort.DCB (28 bytes) */
    int32_t  DCBlength, BaudRate;
    uint32_t flags;
    uint16_t wReserved, XonLim, XoffLim;
    uint8_t  DataBits, Parity, StopBits, XonChar, XoffChar, ErrorChar, EofChar, EvtChar;
    uint16_t wReserved1;
} DCB;

typedef struct {
    uint32_t ReadIntervalTimeout, ReadTotalTimeoutMultiplier, ReadTotalTimeoutConstant;
    uint32_t WriteTotalTimeoutMultiplier, WriteTotalTimeoutConstant;
} COMMTIMEOUTS;

#define MAXH 1024
static COMMTIMEOUTS g_to[MAXH];

static const struct { int rate; speed_t sp; } g_rates[] = {
    {1200, B1200}, {2400, B2400}, {4800, B4800}, {9600, B9600},
    {19200, B19200}, {38400, B38400}, {57600, B57600}, {115200, B115200}};
#define NRATES (int)(sizeof g_rates / sizeof g_rates[0])

static int64_t now_ms(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (int64_t)ts.tv_sec * 1000 + ts.tv_nsec / 1000000;
}

int CreateFile(const char *name, unsigned access, int share, int sec, int disp, int flags, int tmpl)
{
    (void)access; (void)share; (void)sec; (void)disp; (void)flags; (void)tmpl;
    if (!name) { errno = EINVAL; return -1; }
    if (strncmp(name, "\\\\.\\", 4) == 0) name += 4;
    int fd = open(name, O_RDWR | O_NOCTTY);
    if (fd >= 0 && fd < MAXH) memset(&g_to[fd], 0, sizeof g_to[fd]);
    return fd;
}

int GetCommState(int h, DCB *dcb)
{
    struct termios t;
    if (!dcb) { errno = EINVAL; return 0; }
    memset(dcb, 0, sizeof *dcb);
    dcb->DCBlength = sizeof *dcb;
    dcb->BaudRate = 9600;
    dcb->DataBits = 8;
    dcb->flags = 1;                                   /* fBinary */
    if (tcgetattr(h, &t) != 0)
        return errno == ENOTTY ? 1 : 0;
    for (int i = 0; i < NRATES; i++)
        if (g_rates[i].sp == cfgetospeed(&t)) dcb->BaudRate = g_rates[i].rate;
    switch (t.c_cflag & CSIZE) {
    case CS5: dcb->DataBits = 5; break;
    case CS6: dcb->DataBits = 6; break;
    case CS7: dcb->DataBits = 7; break;
    default:  dcb->DataBits = 8; break;
    }
    if (t.c_cflag & PARENB) dcb->Parity = (t.c_cflag & PARODD) ? 1 : 2;
    dcb->StopBits = (t.c_cflag & CSTOPB) ? 2 : 0;
    return 1;
}

int SetCommState(int h, DCB *dcb)
{
    struct termios t;
    speed_t sp = B9600;
    if (!dcb) { errno = EINVAL; return 0; }
    if (tcgetattr(h, &t) != 0)
        return errno == ENOTTY ? 1 : 0;
    cfmakeraw(&t);
    t.c_cflag |= CLOCAL | CREAD;
    for (int i = 0; i < NRATES; i++)
        if (g_rates[i].rate == dcb->BaudRate) sp = g_rates[i].sp;
    cfsetispeed(&t, sp);
    cfsetospeed(&t, sp);
    t.c_cflag &= ~(CSIZE | PARENB | PARODD | CSTOPB);
    switch (dcb->DataBits) {
    case 5: t.c_cflag |= CS5; break;
    case 6: t.c_cflag |= CS6; break;
    case 7: t.c_cflag |= CS7; break;
    default: t.c_cflag |= CS8; break;
    }
    if (dcb->Parity == 1) t.c_cflag |= PARENB | PARODD;
    else if (dcb->Parity == 2) t.c_cflag |= PARENB;
    if (dcb->StopBits == 2) t.c_cflag |= CSTOPB;
    t.c_cc[VMIN] = 1;
    t.c_cc[VTIME] = 0;
    if (tcsetattr(h, TCSANOW, &t) != 0)
        return errno == ENOTTY ? 1 : 0;
    return 1;
}

int SetupComm(int h, unsigned in, unsigned out) { (void)h; (void)in; (void)out; return 1; }

int GetCommTimeouts(int h, COMMTIMEOUTS *t)
{
    if (h < 0 || h >= MAXH || !t) { errno = EBADF; return 0; }
    *t = g_to[h];
    return 1;
}

int SetCommTimeouts(int h, COMMTIMEOUTS *t)
{
    if (h < 0 || h >= MAXH || !t) { errno = EBADF; return 0; }
    g_to[h] = *t;
    return 1;
}

int ReadFile(int h, unsigned char *buf, int n, int *nread, void *overlapped)
{
    COMMTIMEOUTS to = {0, 0, 0, 0, 0};
    int got = 0;
    (void)overlapped;
    if (nread) *nread = 0;
    if (h >= 0 && h < MAXH) to = g_to[h];
    /* Win32: interval MAXDWORD with zero totals means "return what is there now". */
    int now_only = to.ReadIntervalTimeout == UINT32_MAX &&
                   !to.ReadTotalTimeoutMultiplier && !to.ReadTotalTimeoutConstant;
    uint64_t total = (uint64_t)to.ReadTotalTimeoutMultiplier * (n > 0 ? n : 0)
                   + to.ReadTotalTimeoutConstant;
    int64_t deadline = total ? now_ms() + (int64_t)total : -1;
    while (got < n) {
        int64_t wait = -1;
        if (now_only) wait = 0;
        else if (deadline >= 0 && (wait = deadline - now_ms()) < 0) wait = 0;
        int by_interval = 0;
        if (got > 0 && to.ReadIntervalTimeout && !now_only &&
            (wait < 0 || (int64_t)to.ReadIntervalTimeout < wait)) {
            wait = to.ReadIntervalTimeout;
            by_interval = 1;
        }
        struct pollfd p = {h, POLLIN, 0};
        int r = poll(&p, 1, wait > INT32_MAX ? INT32_MAX : (int)wait);
        if (r < 0) { if (errno == EINTR) continue; return 0; }
        if (r == 0) {
            if (by_interval || wait == 0 || (deadline >= 0 && now_ms() >= deadline)) break;
            continue;                                 /* clamped wait; keep going */
        }
        ssize_t k = read(h, buf + got, (size_t)(n - got));
        if (k < 0) { if (errno == EINTR || errno == EAGAIN) continue; if (nread) *nread = got; return 0; }
        if (k == 0) break;                            /* EOF */
        got += (int)k;
        if (nread) *nread = got;
    }
    if (nread) *nread = got;
    return 1;
}

int WriteFile(int h, const unsigned char *buf, int n, int *nwritten, void *overlapped)
{
    int put = 0;
    (void)overlapped;
    if (nwritten) *nwritten = 0;
    while (put < n) {
        ssize_t k = write(h, buf + put, (size_t)(n - put));
        if (k < 0) { if (errno == EINTR) continue; if (nwritten) *nwritten = put; return 0; }
        put += (int)k;
    }
    tcdrain(h);
    if (nwritten) *nwritten = put;
    return 1;
}

int FlushFileBuffers(int h) { tcdrain(h); return 1; }

int PurgeComm(int h, unsigned flags)
{
    if (flags & (0x2 | 0x8)) tcflush(h, TCIFLUSH);
    if (flags & (0x1 | 0x4)) tcflush(h, TCOFLUSH);
    return 1;
}

int CloseHandle(int h) { return close(h) == 0 ? 1 : 0; }

unsigned GetLastError(void) { return (unsigned)errno; }
