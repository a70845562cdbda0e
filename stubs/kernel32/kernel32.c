/* Stand-in for Windows' kernel32.dll GetVolumeInformation, as declared at Program.cs:16
   (returns long, i.e. 64 bits). There is no volume serial number here: it returns 0 (failure)
   and leaves the outputs alone, the case Program.cs:54 allows.
   Build: cc -shared -fPIC -o libkernel32stub.so kernel32.c
   Map: <dllmap dll="kernel32.dll" target="libkernel32stub.so"/> in the exe's .config. */
#include <stdint.h>

int64_t GetVolumeInformation(const char *pathName, char *volumeNameBuffer, uint32_t volumeNameSize,
                             uint32_t *volumeSerialNumber, uint32_t *maximumComponentLength,
                             uint32_t *fileSystemFlags, char *fileSystemNameBuffer,
                             uint32_t fileSystemNameSize)
{
    return 0;
}
