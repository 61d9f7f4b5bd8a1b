/*
 * Converts values between CLR types and the short, ushort and byte fields of native memory. Clip
 * keeps numbers in range, or maps undefined enum values to a fallback when reading. The TryParse
 * overloads write a value and report whether it was acceptable: numbers are clamped, while
 * undefined enum values are refused outright. The string pair reads and writes fixed-size ASCII
 * fields.
 */
using System;
using System.Text;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// ネイティブメモリとの値の受け渡しを補助します。
    /// </summary>
    internal static unsafe class Helper
    {
        /// <summary>
        /// 値を min..max に制限します。
        /// </summary>
        internal static int Clip(int value, int min, int max)
        {
            // Math.Min is applied last, so if min exceeds max the result is max. E.g. Clip(20, 0,
            // 15) gives 15 and Clip(-3, 0, 15) gives 0.
            return Math.Min(Math.Max(value, min), max);
        }

        /// <summary>
        /// 値がTに定義されていればそのまま、そうでなければ fallback を返します。
        /// </summary>
        internal static T Clip<T>(int value, T fallback) where T : struct, Enum
        {
            // ToObject accepts any int, so IsDefined decides; e.g. 99 with no member of that value
            // returns fallback, as does a combination of flag bits that isn't itself a member.
            object item = Enum.ToObject(typeof(T), value);
            return Enum.IsDefined(typeof(T), item) ? (T)item : fallback;
        }

        /// <summary>
        /// 値を min..max に制限して書き込みます。範囲内だったかを返します。
        /// </summary>
        internal static bool TryParse(int value, int min, int max, short* dst)
        {
            *dst = (short)Clip(value, min, max);
            // The clamped value is written even when out of range, so a false result still changes
            // dst. E.g. 20 with 0..15 writes 15 and returns false.
            return min <= value && value <= max;
        }

        /// <summary>
        /// 値を min..max に制限して書き込みます。範囲内だったかを返します。
        /// </summary>
        internal static bool TryParse(int value, int min, int max, ushort* dst)
        {
            *dst = (ushort)Clip(value, min, max);
            return min <= value && value <= max;
        }

        /// <summary>
        /// Tに定義された値だけを書き込みます。書き込んだかを返します。
        /// </summary>
        internal static bool TryParse<T>(T value, short* dst) where T : struct, Enum
        {
            // Unlike the numeric overloads, dst is left untouched when the value isn't defined.
            if (!Enum.IsDefined(typeof(T), value))
            {
                return false;
            }
            *dst = (short)Convert.ToInt32(value);
            return true;
        }

        /// <summary>
        /// Tに定義された値だけを書き込みます。書き込んだかを返します。
        /// </summary>
        internal static bool TryParse<T>(T value, ushort* dst) where T : struct, Enum
        {
            if (!Enum.IsDefined(typeof(T), value))
            {
                return false;
            }
            *dst = (ushort)Convert.ToInt32(value);
            return true;
        }

        /// <summary>
        /// NUL終端、または maxBytes バイトまでのASCII文字列を読みます。
        /// </summary>
        internal static string NativeToClrString(sbyte* src, int maxBytes)
        {
            int length = 0;
            // Stops at the first zero byte or after maxBytes, so a field with no terminator still
            // yields at most maxBytes characters.
            while (length < maxBytes && src[length] != 0)
            {
                length++;
            }
            return new string(src, 0, length, Encoding.ASCII);
        }

        /// <summary>
        /// 文字列をASCIIで書き込みます。maxBytes - 1 バイトを超える分は切り捨て、残りは0で埋めます。
        /// </summary>
        internal static void ClrToNativeString(string value, sbyte* dst, int maxBytes)
        {
            // Characters outside ASCII become '?' through Encoding.ASCII, and a null value makes
            // GetBytes throw ArgumentNullException.
            byte[] bytes = Encoding.ASCII.GetBytes(value);
            for (int i = 0; i < maxBytes; i++)
            {
                // All maxBytes bytes are written and the last is always 0. E.g. with maxBytes 16,
                // "ABC" gives 3 bytes and 13 zeros, and a 20-character string keeps its first 15.
                dst[i] = (i < maxBytes - 1 && i < bytes.Length) ? (sbyte)bytes[i] : (sbyte)0;
            }
        }
    }
}
