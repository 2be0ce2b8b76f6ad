// Stand-in for the in-house framework Pub (Pub.StringEx), which cannot be had.
using System.Text;

namespace Pub
{
    public static class StringEx
    {
        // First GB2312 code of each initial's block of level-1 Hanzi (sorted by pinyin), and the initials; I, U and V start no syllable.
        private static readonly int[] blocks = { 0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8,
            0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1, 0xD7FA };
        private const string initials = "ABCDEFGHJKLMNOPQRSTWXYZ";
        private static Encoding gb2312;

        /// <summary>拼音码: the pinyin initial of each Chinese character (GB2312 level 1), other characters kept, upper-cased.</summary>
        public static string GetHzPym(string text)
        {
            if (gb2312 == null) gb2312 = Encoding.GetEncoding("GB2312");
            StringBuilder sb = new StringBuilder();
            foreach (char c in text ?? "")
            {
                byte[] b = gb2312.GetBytes(c.ToString());
                int code = b.Length == 2 ? b[0] << 8 | b[1] : 0;
                int i = blocks.Length - 1;
                while (i >= 0 && code < blocks[i]) i--;
                sb.Append(code >= blocks[0] && i < initials.Length ? initials[i] : char.ToUpperInvariant(c));
            }
            return sb.ToString();
        }
    }
}
