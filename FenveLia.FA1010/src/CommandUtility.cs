/*
 * Builds and checks packets made of 16-bit words for a device command protocol. CreatePacket
 * marshals a CommandHeader into bytes, splits them into words and appends the arguments. It then
 * computes a checksum over those words with the checksum field set to zero, marshals the header
 * again with the checksum filled in, and overwrites only the header words before flattening
 * everything back to bytes. ValidateCheckSum reuses the same one's-complement sum on received
 * words, and Bytes2Header turns raw bytes back into a header.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace FenveLia.FA1010
{
    internal static class CommandUtility
    {
        #region Static members

        /// <summary>
        /// Marshaled byte size of the header; it sizes the scratch buffers, and half of it is the
        /// number of header words at the front of a packet.
        /// </summary>
        internal static readonly int HeaderSize = Marshal.SizeOf(typeof(CommandHeader));

        public static byte[] CreatePacket(Command command, UInt16[] arguments)
        {
            var ptr = new IntPtr();
            var packet = new byte[HeaderSize];
            var src = new List<UInt16>();
            var header = new CommandHeader();

            //最初にチェックサム部分を0にしたヘッダーから
            header.CheckSum = 0;
            header.Version = 2;
            header.Option = 0;
            header.Command = command;
            // Length counts argument words, not bytes, and is 0 for both null and empty arguments.
            if (arguments == null || arguments.Length == 0)
            {
                header.Length = 0;
            }
            else
            {
                header.Length = (UInt16)arguments.Length;
            }

            // ヘッダーからバイト列を作成し、UInt16の配列に格納
            ptr = Marshal.AllocHGlobal(HeaderSize);
            try
            {
                Marshal.StructureToPtr(header, ptr, false);
                Marshal.Copy(ptr, packet, 0, HeaderSize);
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            // Reads the header as words in machine byte order, so HeaderSize must be even for the
            // last ToUInt16 to stay in range.
            for (int i = 0; i < HeaderSize; i += 2)
            {
                src.Add(BitConverter.ToUInt16(packet, i));
            }

            // 引数の配列を末尾に追加
            if (arguments != null && arguments.Length != 0)
            {
                src.AddRange(arguments);
            }

            // チェックサムを計算
            header.CheckSum = CalcCheckSum(src.ToArray());

            // ヘッダーからバイト列を作成し、UInt16の配列に格納
            ptr = Marshal.AllocHGlobal(HeaderSize);
            try
            {
                Marshal.StructureToPtr(header, ptr, false);
                Marshal.Copy(ptr, packet, 0, HeaderSize);
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            for (int i = 0; i < HeaderSize; i += 2)
            {
                // Only the first HeaderSize/2 words are replaced, so the appended arguments stay
                // in place.
                src[i / 2] = BitConverter.ToUInt16(packet, i);
            }

            // バイト列にして返す
            packet = new byte[src.Count * 2];
            // BlockCopy writes the words in the same machine byte order in which they were read.
            Buffer.BlockCopy(src.ToArray(), 0, packet, 0, Buffer.ByteLength(src.ToArray()));
            return packet;
        }

        // FA1010IPのチェックサム計算
        private static UInt16 CalcCheckSum(UInt16[] array)
        {
            uint sum = 0;

            foreach (UInt16 value in array)
            {
                sum += value;
            }

            // Folds carries back into the low 16 bits; for words 0x8000 and 0x8001 the sum 0x10001
            // folds to 0x0002, and ~ gives 0xFFFD.
            sum = (sum & 0xFFFF) + ((sum >> 16) & 0xFFFF);
            // A second fold is needed because the first can carry again, e.g. 0x1FFFF becomes
            // 0x10000 and then 0x0001.
            sum = (sum & 0xFFFF) + ((sum >> 16) & 0xFFFF);

            UInt16 result = (UInt16)~sum;
            // A zero result is sent as 0xFFFF, the other encoding of zero in one's-complement
            // arithmetic.
            if (result == 0)
            {
                result = 0xFFFF;
            }

            return result;
        }

        public static bool ValidateCheckSum(UInt16[] array)
        {
            // With the stored checksum included, a folded sum of 0xFFFF complements to 0, and that
            // 0 is mapped to 0xFFFF here.
            return CalcCheckSum(array) == 0xFFFF;
        }

        public static CommandHeader Bytes2Header(byte[] array, int startIndex)
        {
            // Only the total length is checked, so startIndex plus HeaderSize must still fit
            // within the array.
            if (array.Length < HeaderSize)
            {
                throw new IndexOutOfRangeException();
            }

            CommandHeader resultHeader = new CommandHeader();
            IntPtr ptr = Marshal.AllocHGlobal(HeaderSize);
            try
            {
                Marshal.Copy(array, startIndex, ptr, HeaderSize);
                resultHeader = (CommandHeader)Marshal.PtrToStructure(ptr, typeof(CommandHeader));
            }
            finally
            {
                Marshal.FreeHGlobal(ptr);
            }
            return resultHeader;
        }

        #endregion
    }
}
