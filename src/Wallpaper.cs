using System;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace KQ6HighResArtPlayer
{
    public sealed class Wallpaper
    {
        const int SPI_SETDESKWALLPAPER = 20;
        const int SPIF_UPDATEINIFILE = 0x01;
        const int SPIF_SENDWININICHANGE = 0x02;

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern int SystemParametersInfo(int uAction, int uParam, string lpvParam, int fuWinIni);

        public enum Style : int
        {
            Tiled,
            Centered,
            Stretched
        }

        public static void Set(Uri uri, Style style)
        {
            // CreateSubKey, not OpenSubKey: a fresh Mono registry lacks this key.
            RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Control Panel\Desktop");
            key.SetValue("WallpaperStyle", style == Style.Stretched ? "2" : "0");
            key.SetValue("TileWallpaper", style == Style.Tiled ? "1" : "0");
            key.Close();

            // OriginalString is the path MainFrm wrote the PNG to; under Mono, LocalPath turns its
            // backslashes into slashes and names a file that does not exist.
            SystemParametersInfo(SPI_SETDESKWALLPAPER, 0, uri.OriginalString, SPIF_UPDATEINIFILE | SPIF_SENDWININICHANGE);
        }
    }
}
