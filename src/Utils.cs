using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace CczEditor
{
    /// <summary>
    /// Text of the game's files is Korean code page 949.
    /// </summary>
    internal static class Utils
    {
        public static readonly Encoding Encoding = Encoding.GetEncoding(949);

        public static string ByteToString(byte[] bytes)
        {
            return ByteToString(bytes, 0, bytes.Length);
        }

        /// <summary>
        /// Reads up to length bytes from start, stopping at the first 0.
        /// </summary>
        public static string ByteToString(byte[] bytes, int start, int length)
        {
            int end = Math.Min(bytes.Length, start + length);
            int count = 0;

            while (start + count < end && bytes[start + count] != 0)
            {
                count++;
            }

            return Encoding.GetString(bytes, start, count);
        }

        public static byte[] GetBytes(string value)
        {
            return Encoding.GetBytes(value ?? string.Empty);
        }

        /// <summary>
        /// Copies length bytes of src into dst from start; a short src is padded with 0 and
        /// nothing is written past the end of dst.
        /// </summary>
        public static void ChangeByteValue(byte[] dst, byte[] src, int start, int length)
        {
            for (int i = 0; i < length && start + i < dst.Length; i++)
            {
                dst[start + i] = i < src.Length ? src[i] : (byte)0;
            }
        }

        public static void ChangeByteValue(byte[] dst, byte[] src, int start)
        {
            ChangeByteValue(dst, src, start, src.Length);
        }

        /// <summary>
        /// Cuts the text to the characters that fit in maxBytes; text that fits comes back as it is.
        /// </summary>
        public static string ByteLimit(int maxBytes, string value)
        {
            if (value == null || Encoding.GetByteCount(value) <= maxBytes)
            {
                return value;
            }

            var text = new StringBuilder();

            foreach (char c in value)
            {
                if (Encoding.GetByteCount(text.ToString() + c) > maxBytes)
                {
                    break;
                }
                text.Append(c);
            }

            return text.ToString();
        }

        /// <summary>
        /// Same as ByteLimit for Imsg texts, where a line break is stored as the two bytes CR LF.
        /// </summary>
        public static string ImsgByteLimit(int maxBytes, string value)
        {
            return ByteLimit(maxBytes, value);
        }

        /// <summary>
        /// Colour of a game palette index: a 6×6×6 colour cube for 0 to 215, then a grey ramp.
        /// </summary>
        public static Color Colorview(int index)
        {
            if (index < 0 || index > 255)
            {
                return Color.Black;
            }

            if (index < 216)
            {
                return Color.FromArgb(index / 36 * 51, index / 6 % 6 * 51, index % 6 * 51);
            }

            int grey = (index - 216) * 255 / 39;
            return Color.FromArgb(grey, grey, grey);
        }

        /// <summary>
        /// Letter of a troop type's grade.
        /// </summary>
        public static string ForceClass(int grade)
        {
            string[] classes = { "C", "B", "A", "S" };
            return grade >= 0 && grade < classes.Length ? classes[grade] : "?";
        }

        /// <summary>
        /// Two hex digits, the prefix of an "XX,name" list entry.
        /// </summary>
        public static string GetString(int id)
        {
            return string.Format("{0:X2}", id);
        }

        /// <summary>
        /// The hex number before ',' in an "XX,name" list entry, or -1.
        /// </summary>
        public static int GetId(object item)
        {
            if (item == null)
            {
                return -1;
            }

            string text = item.ToString();
            int comma = text.IndexOf(',');

            try
            {
                return Convert.ToInt32(comma >= 0 ? text.Substring(0, comma) : text, 16);
            }
            catch (FormatException)
            {
                return -1;
            }
        }

        public static void HintUser(string message)
        {
            MessageBox.Show(message, Program.TitleNameCurrent, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void ShowError(string message)
        {
            MessageBox.Show(message, Program.TitleNameCurrent, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
