/*
 * Stand-in for the Windows library Sensapi.dll, built with cc into libSensapi.so.
 * Only IsNetworkAlive, which Utility.NetConnected calls, is written: the network counts as alive
 * when some interface is up and running, loopback included (the web server stand-in is on loopback).
 */
#include <ifaddrs.h>
#include <net/if.h>

#define NETWORK_ALIVE_LAN 0x00000001

int IsNetworkAlive(int *flags)
{
    struct ifaddrs *list, *item;
    int alive = 0;

    if (flags) *flags = 0;
    if (getifaddrs(&list) != 0) return 0;

    for (item = list; item; item = item->ifa_next)
    {
        if ((item->ifa_flags & IFF_UP) && (item->ifa_flags & IFF_RUNNING))
        {
            alive = 1;
            break;
        }
    }
    freeifaddrs(list);

    if (alive && flags) *flags = NETWORK_ALIVE_LAN;
    return alive;
}
