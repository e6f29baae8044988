using System.Collections.Generic;

namespace TbLib
{
    // The program's table of strings, looked up by number.
    public static class cc
    {
        private static readonly Dictionary<int, string> degerler = new Dictionary<int, string>
        {
            { -2113060417, "tr-TR" }
        };

        public static string bqe(int no)
        {
            // An unknown number throws KeyNotFoundException; there is no fallback value.
            return degerler[no];
        }
    }
}
