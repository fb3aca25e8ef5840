// STAND-IN for the members of the Visual Basic runtime (Microsoft.VisualBasic.dll) that the page calls.
// Mono on Debian ships no Visual Basic runtime and NuGet's package lacks these classes.
using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Microsoft.VisualBasic
{
    public sealed class Strings
    {
        public static int Len(string Expression)
        {
            return Expression == null ? 0 : Expression.Length;
        }
    }

    public sealed class Information
    {
        public static bool IsDBNull(object Expression)
        {
            return Expression is DBNull;
        }
    }

    public sealed class Conversion
    {
        // The number at the start of the text, blanks ignored; 0 when there is none
        public static double Val(string InputStr)
        {
            Match m = Regex.Match(Regex.Replace(InputStr ?? "", @"\s", ""), @"^[+-]?(\d+\.?\d*|\.\d+)([eE][+-]?\d+)?");
            return m.Success ? double.Parse(m.Value, CultureInfo.InvariantCulture) : 0;
        }
    }

    public sealed class VBMath
    {
        private static Random objRandom = new Random();

        // The next random number in [0, 1) (the page passes a positive Number)
        public static float Rnd(float Number)
        {
            return (float)objRandom.NextDouble();
        }
    }
}
