/*
 * Stand-in for Windows' setupapi.dll (the SetupDi* calls G777Form makes to find the tracker's port).
 * Built as libsetupapi.so beside G7707S.exe. It lists the USB serial devices registered with it:
 * one file per device in $WINAPI_DEVICES (default /tmp/winapi-devices), named freely, holding
 * two lines: the port path (e.g. /dev/ttyUSB0) and the hardware id (e.g. USB\VID_2047&PID_0301).
 * A device counts as present while its port path exists. Each device is of class "Ports" with the
 * friendly name "USB Serial Port (<port>)". Handles are small integers.
 */
#include <dirent.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define MAX_LISTS 16
#define MAX_DEVICES 64
#define SPDRP_HARDWAREID 1
#define SPDRP_CLASS 7
#define SPDRP_FRIENDLYNAME 0xC

typedef struct { uint32_t cbSize; unsigned char classGuid[16]; uint32_t devInst; uintptr_t reserved; } SP_DEVINFO_DATA;
typedef struct { char port[256]; char hardwareId[256]; } Device;
typedef struct { int used; int count; Device devices[MAX_DEVICES]; } DeviceList;

static DeviceList lists[MAX_LISTS];

static void chomp(char *s) { s[strcspn(s, "\r\n")] = 0; }

intptr_t SetupDiGetClassDevs(void *classGuid, const char *enumerator, void *hwndParent, int flags)
{
    const char *dirName = getenv("WINAPI_DEVICES");
    int h;
    DIR *dir;
    struct dirent *entry;
    if (dirName == NULL || *dirName == 0)
        dirName = "/tmp/winapi-devices";
    for (h = 1; h < MAX_LISTS && lists[h].used; h++)
        ;
    if (h == MAX_LISTS)
        return -1;
    lists[h].used = 1;
    lists[h].count = 0;
    dir = opendir(dirName);
    if (dir == NULL)
        return h;
    while ((entry = readdir(dir)) != NULL && lists[h].count < MAX_DEVICES) {
        char path[1024];
        FILE *f;
        Device *d = &lists[h].devices[lists[h].count];
        if (entry->d_name[0] == '.')
            continue;
        snprintf(path, sizeof path, "%s/%s", dirName, entry->d_name);
        f = fopen(path, "r");
        if (f == NULL)
            continue;
        if (fgets(d->port, sizeof d->port, f) && fgets(d->hardwareId, sizeof d->hardwareId, f)) {
            chomp(d->port);
            chomp(d->hardwareId);
            /* the enumerator ("USB") must open the hardware id */
            if (access(d->port, F_OK) == 0 &&
                (enumerator == NULL || strncasecmp(d->hardwareId, enumerator, strlen(enumerator)) == 0))
                lists[h].count++;
        }
        fclose(f);
    }
    closedir(dir);
    return h;
}

int SetupDiEnumDeviceInfo(intptr_t h, uint32_t index, SP_DEVINFO_DATA *data)
{
    if (h <= 0 || h >= MAX_LISTS || !lists[h].used || index >= (uint32_t)lists[h].count || data == NULL)
        return 0;
    data->devInst = index + 1;
    return 1;
}

int SetupDiGetDeviceRegistryProperty(intptr_t h, SP_DEVINFO_DATA *data, uint32_t property,
                                     uint32_t regDataType, char *buffer, uint32_t size, uint32_t *required)
{
    Device *d;
    char text[600];
    if (h <= 0 || h >= MAX_LISTS || !lists[h].used || data == NULL || data->devInst == 0 ||
        data->devInst > (uint32_t)lists[h].count || buffer == NULL || size == 0)
        return 0;
    d = &lists[h].devices[data->devInst - 1];
    switch (property) {
    case SPDRP_CLASS: snprintf(text, sizeof text, "Ports"); break;
    case SPDRP_FRIENDLYNAME: snprintf(text, sizeof text, "USB Serial Port (%s)", d->port); break;
    case SPDRP_HARDWAREID: snprintf(text, sizeof text, "%s", d->hardwareId); break;
    default: return 0;
    }
    snprintf(buffer, size, "%s", text);
    return 1;
}

int SetupDiDestroyDeviceInfoList(intptr_t h)
{
    if (h <= 0 || h >= MAX_LISTS || !lists[h].used)
        return 0;
    lists[h].used = 0;
    return 1;
}
