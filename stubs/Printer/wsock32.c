/*
 * Stand-in for Winsock's wsock32.dll, as far as 004_drabezo's velsavel_system calls it: WSAStartup
 * and WSACleanup, around the printer's network connection. On Linux the sockets need no start, so
 * this only checks the version asked for, fills the WSAData structure as velsavel_system declares
 * it, and counts the starts that WSACleanup must balance. Built with gcc into wsock32.so and
 * mapped for Mono by 004_drabezo/drabezo.dll.config.
 */
#include <stdio.h>
#include <string.h>

#define WSAVERNOTSUPPORTED 10092

/* The layout of velsavel_system.WSAData. */
struct wsadata {
    short wVersion, wHighVersion;
    char szDescription[257], szSystemStatus[129];
    short iMaxSockets, iMaxUdpDg;
    int lpVendorInfo;
};

static int started;

int WSAStartup(short version, struct wsadata *data)
{
    memset(data, 0, sizeof *data);
    data->wHighVersion = 0x0202;
    if ((version & 0xff) < 1)
        return WSAVERNOTSUPPORTED;
    data->wVersion = (version & 0xff) > 2 ? 0x0202 : version;
    snprintf(data->szDescription, sizeof data->szDescription, "wsock32 stand-in over Linux sockets");
    snprintf(data->szSystemStatus, sizeof data->szSystemStatus, "Running");
    started++;
    return 0;
}

int WSACleanup(void)
{
    if (!started)
        return -1; /* SOCKET_ERROR; WSAGetLastError would give WSANOTINITIALISED */
    started--;
    return 0;
}
