// Stand-in for tonysound.Sound (outside sound helper), written from its callers: Play is a plain
// stand-in for the sound device (no playback; it only reports whether the file is there);
// GetMonthName gives the three-letter English month that date_format(..,'%b-%Y') prints.
using System;
using System.Globalization;
using System.IO;

namespace tonysound
{
    [Flags]
    public enum PlaySoundFlags
    {
        SND_ASYNC = 0x1,
        SND_FILENAME = 0x20000
    }

    public static class Sound
    {
        public static bool Play(string file, PlaySoundFlags flags)
        {
            return File.Exists(file);
        }

        public static string GetMonthName(int month)
        {
            return CultureInfo.InvariantCulture.DateTimeFormat.GetAbbreviatedMonthName(month);
        }
    }
}
