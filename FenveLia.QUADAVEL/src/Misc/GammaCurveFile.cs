using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace FenveLia.QUADAVEL.Misc
{
    /// <summary>
    /// A user gamma curve table as the unit stores and sends it: Valid is 1 for a stored table.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    internal struct HdrTableImageRaw
    {
        public ushort Valid;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = GammaCurveFile.TableSize)]
        public ushort[] Table;
    }

    /// <summary>
    /// The .lut file: one table value (0 to 65535) a line, TableSize lines.
    /// </summary>
    internal static class GammaCurveFile
    {
        internal const int TableSize = 1024;

        /// <summary>
        /// The table image to send to the unit; empty when the file is not a table.
        /// </summary>
        public static byte[] ReadFile(string path)
        {
            var raw = new HdrTableImageRaw { Valid = 1, Table = new ushort[TableSize] };
            try
            {
                string[] lines = File.ReadAllLines(path);
                if (lines.Length != TableSize)
                {
                    return new byte[0];
                }
                for (int i = 0; i < TableSize; i++)
                {
                    raw.Table[i] = ushort.Parse(lines[i].Trim());
                }
            }
            catch (Exception)
            {
                return new byte[0];
            }
            return Utility.StructToBytes(raw, typeof(HdrTableImageRaw));
        }

        public static void WriteFile(string path, HdrTableImageRaw raw)
        {
            var text = new StringBuilder();
            foreach (ushort value in raw.Table)
            {
                text.Append(value).Append("\r\n");
            }
            File.WriteAllText(path, text.ToString(), Encoding.ASCII);
        }
    }
}
