/*
 * Computes a 16-bit CRC over a byte sequence with generator 0x8005, using a 256-entry lookup table
 * that is built on the first Calc call; the accumulator starts at zero, so empty input returns 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace FenveLia.QUADAVEL.Misc
{
  /// <summary>CRC16 IBM による検査</summary>
  public static class Crc16Ibm
  {
    /// <summary>生成多項式</summary>
    private const int polynorm = 0x8005;

    /// <summary>初期化フラグ</summary>
    private static bool initialized = false;

    /// <summary>テーブル</summary>
    private static ushort[] table = new ushort[256];

    /// <summary>チェックサムを計算</summary>
    /// <param name="data">データ</param>
    /// <returns>結果</returns>
    public static ushort Calc(IEnumerable<byte> data)
    {
      // The table is filled before the flag is set, and the flag is never cleared.
      if (initialized == false)
      {
        Initialize();
        initialized = true;
      }

      int acc;
      acc = data.Aggregate(0,
        (crc, n) =>
        {
          // For each byte, the old low byte moves up, the new byte is XORed into the low byte, and
          // the table entry for the old high byte is folded in.
          return ((crc << 8) & 0xFF00) ^ n ^ table[(crc >> 8) & 0x00FF];
        });

      return Convert.ToUInt16(acc & 0xFFFF);
    }

    /// <summary>テーブルの初期化</summary>
    private static void Initialize()
    {
      int val = 0;
      for (int index = 0; index < table.Length; ++index)
      {
        // For index 1, val starts at 0x100 and reaches 0x8000 after seven shifts. The eighth step
        // gives 0x18005, which the mask makes 0x8005.
        val = index << 8;

        for (int i = 0; i < 8; ++i)
        {
          if ((val & 0x8000L) == 0x8000L)
          {
            val = (val << 1) ^ polynorm;
          }
          else
          {
            val <<= 1;
          }
        }

        table[index] = Convert.ToUInt16(val & 0xFFFF);
      } // for
    }
  }
}
