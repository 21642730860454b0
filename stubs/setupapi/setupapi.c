/*
 * Stand-in for Windows' setupapi.dll, which does not exist here: not the real library. It has
 * the five SetupDi* functions that Parser.GetUSBInterfacePath calls, and answers them from a
 * Linux USB device tree laid out as sysfs lays it out: the folder named by USB_DEVICES_DIR,
 * default /sys/bus/usb/devices, read anew at each SetupDiGetClassDevs. The build makes it
 * libsetupapi.so, which Mono loads for DllImport("setupapi.dll"). Strings are Mono's
 * CharSet.Auto on Linux: UTF-8. Errors are set in errno, which Mono reads for SetLastError.
 */
#include <dirent.h>
#include <errno.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_NO_MORE_ITEMS 259
#define MAX_INTERFACES 16

typedef struct { uint32_t Data1; uint16_t Data2, Data3; uint8_t Data4[8]; } GUID;
typedef struct { uint32_t cbSize; GUID ClassGuid; uint32_t DevInst; void *Reserved; } SP_DEVINFO_DATA;
typedef struct { uint32_t cbSize; GUID InterfaceClassGuid; uint32_t Flags; void *Reserved; } SP_DEVICE_INTERFACE_DATA;

static const GUID GUID_DEVINTERFACE_USBPRINT = { 0x28D78FAD, 0x5A12, 0x11D1, { 0xAE, 0x5B, 0x00, 0x00, 0xF8, 0x03, 0xA8, 0xC2 } };

/* A device information set: the one device that matched, if any, and the lpN of its printer interfaces. */
typedef struct {
    int devices;
    int interfaces;
    int lp[MAX_INTERFACES];
} DEVICE_INFO_SET;

static const char *tree(void)
{
    const char *tree = getenv("USB_DEVICES_DIR");
    return tree && *tree ? tree : "/sys/bus/usb/devices";
}

/* The first line of folder/name in the tree, or NULL where there is no such file. */
static char *attribute(const char *folder, const char *name, char *value, size_t size)
{
    char path[4096];
    FILE *file;
    snprintf(path, sizeof path, "%s/%s/%s", tree(), folder, name);
    if (!(file = fopen(path, "r")))
        return NULL;
    if (!fgets(value, size, file))
        value[0] = 0;
    fclose(file);
    value[strcspn(value, "\r\n")] = 0;
    return value;
}

static int is_folder(const struct dirent *entry)
{
    return entry->d_name[0] != '.';
}

/* USB\VID_xxxx&PID_yyyy\serial, the ids in upper-case hex, the folder name where there is no serial. */
static int device_id(const char *device, char *id, size_t size)
{
    char vendor[64], product[64], serial[256];
    char *p;
    if (!attribute(device, "idVendor", vendor, sizeof vendor) || !attribute(device, "idProduct", product, sizeof product))
        return 0;
    snprintf(id, size, "USB\\VID_%s&PID_%s\\%s", vendor, product,
             attribute(device, "serial", serial, sizeof serial) ? serial : device);
    for (p = id + 8; *p && *p != '\\'; p++)
        if (*p >= 'a' && *p <= 'f')
            *p -= 'a' - 'A';
    return 1;
}

/* Records the lpN of each printer interface (bInterfaceClass 07) of the device, such as 1-1:1.0/usbmisc/lp0. */
static void find_interfaces(DEVICE_INFO_SET *set, const char *device, struct dirent **folders, int count)
{
    char prefix[512], value[16], usbmisc[4096];
    struct dirent **lps;
    int i, j, n;
    snprintf(prefix, sizeof prefix, "%s:", device);
    for (i = 0; i < count; i++) {
        if (strncmp(folders[i]->d_name, prefix, strlen(prefix)) != 0)
            continue;
        if (!attribute(folders[i]->d_name, "bInterfaceClass", value, sizeof value) || strcmp(value, "07") != 0)
            continue;
        snprintf(usbmisc, sizeof usbmisc, "%s/%s/usbmisc", tree(), folders[i]->d_name);
        if ((n = scandir(usbmisc, &lps, is_folder, alphasort)) < 0)
            continue;
        for (j = 0; j < n; j++) {
            if (strncmp(lps[j]->d_name, "lp", 2) == 0 && set->interfaces < MAX_INTERFACES)
                set->lp[set->interfaces++] = atoi(lps[j]->d_name + 2);
            free(lps[j]);
        }
        free(lps);
    }
}

/* Enumerator is a device instance id; the set holds the device whose id it is, matched without regard to case. */
void *SetupDiGetClassDevs(const GUID *ClassGuid, const char *Enumerator, void *hwndParent, uint32_t Flags)
{
    DEVICE_INFO_SET *set = calloc(1, sizeof *set);
    struct dirent **folders;
    char id[512];
    int i, count = scandir(tree(), &folders, is_folder, alphasort);
    if (!set)
        return (void *)-1;
    for (i = 0; i < count; i++) {
        if (!set->devices && Enumerator && device_id(folders[i]->d_name, id, sizeof id) && strcasecmp(id, Enumerator) == 0) {
            set->devices = 1;
            if (memcmp(ClassGuid, &GUID_DEVINTERFACE_USBPRINT, sizeof(GUID)) == 0)
                find_interfaces(set, folders[i]->d_name, folders, count);
        }
    }
    for (i = 0; i < count; i++)
        free(folders[i]);
    if (count >= 0)
        free(folders);
    return set;
}

int SetupDiEnumDeviceInfo(void *DeviceInfoSet, uint32_t MemberIndex, SP_DEVINFO_DATA *DeviceInfoData)
{
    DEVICE_INFO_SET *set = DeviceInfoSet;
    if (MemberIndex >= (uint32_t)set->devices) {
        errno = ERROR_NO_MORE_ITEMS;
        return 0;
    }
    DeviceInfoData->DevInst = MemberIndex;
    return 1;
}

int SetupDiEnumDeviceInterfaces(void *DeviceInfoSet, SP_DEVINFO_DATA *DeviceInfoData, const GUID *InterfaceClassGuid,
                                uint32_t MemberIndex, SP_DEVICE_INTERFACE_DATA *DeviceInterfaceData)
{
    DEVICE_INFO_SET *set = DeviceInfoSet;
    if (memcmp(InterfaceClassGuid, &GUID_DEVINTERFACE_USBPRINT, sizeof(GUID)) != 0 || MemberIndex >= (uint32_t)set->interfaces) {
        errno = ERROR_NO_MORE_ITEMS;
        return 0;
    }
    DeviceInterfaceData->InterfaceClassGuid = *InterfaceClassGuid;
    DeviceInterfaceData->Reserved = (void *)(intptr_t)set->lp[MemberIndex];
    return 1;
}

/* Writes the device path, /dev/usb/lpN, after the 4-byte cbSize; without room for it, fails with 122 and gives the size. */
int SetupDiGetDeviceInterfaceDetail(void *DeviceInfoSet, SP_DEVICE_INTERFACE_DATA *DeviceInterfaceData, void *DeviceInterfaceDetailData,
                                    uint32_t DeviceInterfaceDetailDataSize, uint32_t *RequiredSize, SP_DEVINFO_DATA *DeviceInfoData)
{
    char path[64];
    uint32_t size;
    snprintf(path, sizeof path, "/dev/usb/lp%d", (int)(intptr_t)DeviceInterfaceData->Reserved);
    size = 4 + strlen(path) + 1;
    if (RequiredSize)
        *RequiredSize = size;
    if (!DeviceInterfaceDetailData || DeviceInterfaceDetailDataSize < size) {
        errno = ERROR_INSUFFICIENT_BUFFER;
        return 0;
    }
    memcpy((char *)DeviceInterfaceDetailData + 4, path, strlen(path) + 1);
    return 1;
}

int SetupDiDestroyDeviceInfoList(void *DeviceInfoSet)
{
    free(DeviceInfoSet);
    return 1;
}
