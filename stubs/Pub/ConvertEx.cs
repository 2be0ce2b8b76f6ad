// Stand-in for the in-house framework Pub (Pub.ConvertEx), which cannot be had: conversions that take null and DBNull.
using System;

namespace Pub
{
    public static class ConvertEx
    {
        /// <summary>True for "1", "true" (any case) and non-zero numbers; false for null, DBNull, "" and anything else.</summary>
        public static bool ToBoolean(object value)
        {
            if (value == null || value == DBNull.Value) return false;
            if (value is bool b) return b;
            string s = value.ToString().Trim();
            if (bool.TryParse(s, out b)) return b;
            return decimal.TryParse(s, out decimal d) && d != 0;
        }

        public static int ToInt32(object value)
        {
            if (value == null || value == DBNull.Value || value.ToString().Trim() == "") return 0;
            return Convert.ToInt32(value);
        }

        public static string ToString(object value)
        {
            return value == null || value == DBNull.Value ? "" : value.ToString();
        }
    }
}
