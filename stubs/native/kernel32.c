/* Stand-in for Windows' kernel32.dll. There are no drive letters here, so every root is
   DRIVE_NO_ROOT_DIR (1); the time zone is all zeros. eLock.dll.config maps kernel32.dll here,
   since Mono's own config claims that name. */
#include <string.h>

#define TIME_ZONE_INFORMATION_SIZE 172

unsigned int GetDriveType(const char *lpRootPathName) { return 1; }

unsigned int GetTimeZoneInformation(void *lpTimeZoneInformation)
{
    memset(lpTimeZoneInformation, 0, TIME_ZONE_INFORMATION_SIZE);
    return 0;
}
