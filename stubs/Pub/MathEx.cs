// Stand-in for the in-house framework Pub (Pub.MathEx), which cannot be had.
using System;

namespace Pub
{
    public static class MathEx
    {
        /// <summary>四舍五入.</summary>
        public static decimal Round(decimal value, int decimals)
        {
            return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
        }
    }
}
