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
            Match m = Regex.Match(Regex.Replace(InputStr ?? "", @"[\s]", ""), @"^[+-]?(\d+\.?\d*|\.\d+)([eEdD][+-]?\d+)?");
            return m.Success ? double.Parse(m.Value.Replace('d', 'e').Replace('D', 'e'), CultureInfo.InvariantCulture) : 0;
        }
    }

    public sealed class VBMath
    {
        private static Random objRandom = new Random();
        private static float sngLast = (float)objRandom.NextDouble();

        // Number < 0: the same value for the same number; 0: the last value; > 0: the next value
        public static float Rnd(float Number)
        {
            if (Number < 0)
            {
                sngLast = (float)new Random(Number.GetHashCode()).NextDouble();
            }
            else if (Number > 0)
            {
                sngLast = (float)objRandom.NextDouble();
            }
            return sngLast;
        }
    }
}
