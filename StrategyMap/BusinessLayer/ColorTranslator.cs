/*
 * Turns a '#'-prefixed hex string of eight digits into a media Color.
 */
using System;
using System.Windows.Media;

namespace StrategyMap.BusinessLayer
{
    public static class ColorTranslator
    {
        public static System.Windows.Media.Color TranslateFromHex(String hexaColor)
        {
            // Reads the four hex pairs after index 0 as alpha, red, green and blue, so "#FF00FF00"
            // gives opaque green.
            return System.Windows.Media.Color.FromArgb(
                Convert.ToByte(hexaColor.Substring(1, 2), 16),
                Convert.ToByte(hexaColor.Substring(3, 2), 16),
                Convert.ToByte(hexaColor.Substring(5, 2), 16),
                Convert.ToByte(hexaColor.Substring(7, 2), 16));
        }
    }
}
