/*
 * Stand-in for the four Windows kernel32 calls that Module1 declares and frmMain makes
 * (CreateFileW, ReadFile, WriteFile, CloseHandle), with Module1's signatures, for running the
 * program under Mono on Linux. Built as libkernel32.so and found through LD_LIBRARY_PATH, it
 * hands on to the C library: the named path is opened read-write, raw (no echo, no line
 * editing, as a serial port is) and non-blocking, so ReadFile returns what is there, possibly
 * nothing. A failed open gives -1 as the handle, as CreateFileW does.
 *
 *   gcc -shared -fPIC -o stubs/libkernel32.so stubs/kernel32.c
 */
#include <errno.h>
#include <fcntl.h>
#include <stdint.h>
#include <termios.h>
#include <unistd.h>

void *CreateFileW(const uint16_t *name, uint32_t access, uint32_t share, void *security,
                  uint32_t creation, uint32_t flags, void *templ)
{
    char path[4096];
    size_t i;
    int fd;
    struct termios raw;

    /* The name is UTF-16; paths here are plain ASCII. */
    for (i = 0; name[i] != 0 && i < sizeof(path) - 1; i++)
        path[i] = (char)name[i];
    path[i] = 0;
    fd = open(path, O_RDWR | O_NOCTTY | O_NONBLOCK);
    if (fd < 0)
        return (void *)(intptr_t)-1;
    if (tcgetattr(fd, &raw) == 0) {
        cfmakeraw(&raw);
        tcsetattr(fd, TCSANOW, &raw);
    }
    return (void *)(intptr_t)fd;
}

int ReadFile(void *handle, void *buffer, uint32_t size, uint32_t *done, void *overlapped)
{
    ssize_t n = read((int)(intptr_t)handle, buffer, size);
    *done = n > 0 ? (uint32_t)n : 0;
    return n >= 0 || errno == EAGAIN || errno == EWOULDBLOCK;
}

int WriteFile(void *handle, void *buffer, uint32_t size, uint32_t *done, void *overlapped)
{
    ssize_t n = write((int)(intptr_t)handle, buffer, size);
    *done = n > 0 ? (uint32_t)n : 0;
    return n >= 0;
}

int CloseHandle(void *handle)
{
    return close((int)(intptr_t)handle) == 0;
}
