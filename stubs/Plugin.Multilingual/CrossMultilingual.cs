// Stand-in for the package Plugin.Multilingual, which no registry serves here: only the members the
// app calls. The machine is the device, so its language is the current UI culture, set by the locale.
using System.Globalization;

namespace Plugin.Multilingual
{
    public class CrossMultilingual
    {
        public static CrossMultilingual Current { get; } = new CrossMultilingual();

        public CultureInfo DeviceCultureInfo => CultureInfo.CurrentUICulture;
    }
}
