/* Stand-in for the Windows desktop's user32.dll, which this machine can't have.
   Built as libuser32.so so that Mono binds Wallpaper's [DllImport("user32.dll")] to it.
   SystemParametersInfo handles SPI_SETDESKWALLPAPER only: it opens the file it is given and
   prints one line naming the new wallpaper, or that the file can't be read. */
#include <stdio.h>

#define SPI_SETDESKWALLPAPER 20

int SystemParametersInfo(unsigned int action, unsigned int param, const char *path, unsigned int flags)
{
    FILE *file;

    if (action != SPI_SETDESKWALLPAPER)
        return 0;
    file = fopen(path, "rb");
    if (file == NULL) {
        printf("wallpaper: can't read %s\n", path);
        fflush(stdout);
        return 0;
    }
    fclose(file);
    printf("wallpaper: %s\n", path);
    fflush(stdout);
    return 1;
}
