// Stand-in for the converter unit (a device, not rebuilt here). It answers the TCP protocol of
// FenveLia.FA1010 on 127.0.0.1 from its own parameter memory, so the program's own code runs
// against it. See shared/DEVICE.md for what it must do; README.md names it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace FenveLia.StandIn
{
    /// <summary>
    /// The unit's word memory (PARAM words then STATUS words), its event memories and the TCP
    /// server over them.
    /// </summary>
    public partial class UnitStandIn : IDisposable
    {
        // Command codes of 002's Command enum (implicit ordinals there).
        private const int RequestChangeParameter = 0, ResponseChangeParameter = 1, RequestUnitInformation = 2,
            ResponseUnitInformation = 3, RequestGetAllParameters = 4, ResponseGetAllParameters = 5,
            EventReadRaw = 6, EventSave = 7, ResponseCommandStatus = 8, CheckAlive = 9,
            RequestChangeMultipleParameter = 10, ResponseChangeMultipleParameter = 11,
            RequestEventDataLoad = 12, ResponseEventDataLoad = 13, RequestEventDataSave = 14;
        private const ushort UnitTypeQuadavel = 5;
        private const int HeaderSize = 12;
        public const int EventMemoryCount = 100;

        private readonly object sync = new object();
        private readonly List<Socket> clients = new List<Socket>();
        private TcpListener listener;
        private readonly List<int[]> unitOnly = new List<int[]>();

        /// <summary>Reads the memory layout and initial words from a data file (see unit.txt).</summary>
        public UnitStandIn(string dataFile)
        {
            int paramCount = 0, statusCount = 0;
            var initial = new List<int[]>();
            foreach (string raw in File.ReadAllLines(dataFile))
            {
                string line = raw.Split('#')[0].Trim();
                if (line.Length == 0)
                {
                    continue;
                }
                string[] f = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                switch (f[0])
                {
                    case "param": paramCount = ParseNumber(f[1]); break;
                    case "status": statusCount = ParseNumber(f[1]); break;
                    case "channel": ChannelOffset = ParseNumber(f[1]); ChannelSize = ParseNumber(f[2]); break;
                    case "text":
                        byte[] text = System.Text.Encoding.ASCII.GetBytes(line.Substring(line.IndexOf(f[2], f[0].Length + f[1].Length)) + "\0");
                        for (int i = 0; i < text.Length; i += 2)
                        {
                            initial.Add(new[] { ParseIndex(f[1], paramCount) + i / 2, text[i] | (i + 1 < text.Length ? text[i + 1] << 8 : 0) });
                        }
                        break;
                    case "gammanames": nameOffsets["gamma"] = ParseIndex(f[1], paramCount); break;
                    case "gamutnames": nameOffsets["gamut"] = ParseIndex(f[1], paramCount); break;
                    case "unitonly": unitOnly.Add(new[] { ParseNumber(f[1]), ParseNumber(f[2]) }); break;
                    default:
                        for (int i = 1; i < f.Length; i++)
                        {
                            initial.Add(new[] { ParseIndex(f[0], paramCount) + i - 1, ParseNumber(f[i]) });
                        }
                        break;
                }
            }
            ParamCount = paramCount;
            Words = new ushort[paramCount + statusCount];
            foreach (int[] pair in initial)
            {
                Words[pair[0]] = (ushort)pair[1];
            }
            // Memory 0 holds the defaults; every memory starts with them.
            EventMemories = new ushort[EventMemoryCount + 1][];
            for (int i = 0; i < EventMemories.Length; i++)
            {
                EventMemories[i] = new ushort[paramCount];
                Array.Copy(Words, EventMemories[i], paramCount);
            }
        }

        /// <summary>PARAM words then STATUS words.</summary>
        public ushort[] Words { get; private set; }
        public int ParamCount { get; private set; }
        public int ChannelOffset { get; private set; }
        public int ChannelSize { get; private set; }
        public ushort[][] EventMemories { get; private set; }
        public int Port { get; private set; }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5000;
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "unit.txt");
            int httpPort = args.Length > 2 ? int.Parse(args[2]) : 80;
            using (var unit = new UnitStandIn(file))
            {
                unit.Start(port);
                unit.StartHttp(httpPort);
                Console.WriteLine("Unit stand-in listening on 127.0.0.1:{0} (TCP) and :{1} (HTTP)", unit.Port, httpPort);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        /// <summary>Listens on 127.0.0.1; port 0 takes a free one (see Port).</summary>
        public void Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(AcceptLoop) { IsBackground = true }.Start();
        }

        /// <summary>A change made at the unit itself: stored and reported to every client.</summary>
        public void Change(int index, ushort value)
        {
            lock (sync)
            {
                Words[index] = value;
                foreach (Socket s in clients.ToArray())
                {
                    Send(s, ResponseChangeParameter, new[] { (ushort)index, value });
                }
            }
        }

        /// <summary>Drops every TCP link, as a restart does.</summary>
        public void DropClients()
        {
            lock (sync)
            {
                foreach (Socket s in clients)
                {
                    s.Close();
                }
                clients.Clear();
            }
        }

        public void Dispose()
        {
            listener?.Stop();
            http?.Close();
            DropClients();
        }

        private void AcceptLoop()
        {
            try
            {
                while (true)
                {
                    Socket s = listener.AcceptSocket();
                    lock (sync)
                    {
                        clients.Add(s);
                    }
                    new Thread(() => Serve(s)) { IsBackground = true }.Start();
                }
            }
            catch (Exception)
            {
                // The listener was stopped.
            }
        }

        private void Serve(Socket s)
        {
            var buffer = new List<byte>();
            var chunk = new byte[4096];
            try
            {
                int n;
                while ((n = s.Receive(chunk)) > 0)
                {
                    for (int i = 0; i < n; i++)
                    {
                        buffer.Add(chunk[i]);
                    }
                    while (buffer.Count >= HeaderSize)
                    {
                        byte[] head = buffer.GetRange(0, HeaderSize).ToArray();
                        int length = BitConverter.ToUInt16(head, 2);
                        int frameSize = HeaderSize + length * 2;
                        if (buffer.Count < frameSize)
                        {
                            break;
                        }
                        byte[] frame = buffer.GetRange(0, frameSize).ToArray();
                        buffer.RemoveRange(0, frameSize);
                        var words = new ushort[frameSize / 2];
                        Buffer.BlockCopy(frame, 0, words, 0, frameSize);
                        if (CheckSum(words) != 0xFFFF)
                        {
                            Send(s, ResponseCommandStatus, new ushort[] { 0x0002 });
                            continue;
                        }
                        var args = new ushort[length];
                        Array.Copy(words, HeaderSize / 2, args, 0, length);
                        Handle(s, BitConverter.ToInt32(head, 8), args);
                    }
                }
            }
            catch (Exception)
            {
                // The link was closed.
            }
            lock (sync)
            {
                clients.Remove(s);
            }
            s.Close();
        }

        private void Handle(Socket s, int command, ushort[] a)
        {
            lock (sync)
            {
                switch (command)
                {
                    case RequestUnitInformation:
                        Send(s, ResponseUnitInformation, new[] { UnitTypeQuadavel });
                        break;
                    case RequestGetAllParameters:
                        Send(s, ResponseGetAllParameters, Words);
                        break;
                    case RequestChangeParameter:
                        Words[a[0]] = a[1];
                        Send(s, ResponseChangeParameter, new[] { a[0], Words[a[0]] });
                        break;
                    case RequestChangeMultipleParameter:
                        for (int i = 0; i + 1 < a.Length; i += 2)
                        {
                            Words[a[i]] = a[i + 1];
                        }
                        Send(s, ResponseChangeMultipleParameter, a);
                        break;
                    case CheckAlive:
                        Send(s, ResponseCommandStatus, new ushort[] { 0x0001 });
                        break;
                    case EventSave:
                        Array.Copy(Words, EventMemories[a[0]], ParamCount);
                        Send(s, ResponseCommandStatus, new ushort[] { 0x0001 });
                        break;
                    case RequestEventDataLoad:
                        // Target 0 loads the whole memory; FS n loads only that FS's block.
                        if (a[1] == 0)
                        {
                            var kept = (ushort[])Words.Clone();
                            Array.Copy(EventMemories[a[0]], Words, ParamCount);
                            foreach (int[] range in unitOnly)
                            {
                                Array.Copy(kept, range[0], Words, range[0], range[1]);
                            }
                        }
                        else
                        {
                            int offset = ChannelOffset + (a[1] - 1) * ChannelSize;
                            Array.Copy(EventMemories[a[0]], offset, Words, offset, ChannelSize);
                        }
                        Send(s, ResponseGetAllParameters, Words);
                        break;
                    case EventReadRaw:
                        Send(s, ResponseEventDataLoad, EventMemories[a[0]]);
                        break;
                    case RequestEventDataSave:
                        Array.Copy(a, 1, EventMemories[a[0]], 0, Math.Min(a.Length - 1, ParamCount));
                        Send(s, ResponseCommandStatus, new ushort[] { 0x0001 });
                        break;
                    case ResponseCommandStatus:
                        // The program's acks are read and dropped.
                        break;
                    default:
                        Send(s, ResponseCommandStatus, new ushort[] { 0x0002 });
                        break;
                }
            }
        }

        private static void Send(Socket s, int command, ushort[] args)
        {
            var words = new ushort[HeaderSize / 2 + args.Length];
            words[0] = 2;
            words[1] = (ushort)args.Length;
            words[4] = (ushort)(command & 0xFFFF);
            words[5] = (ushort)(command >> 16);
            Array.Copy(args, 0, words, HeaderSize / 2, args.Length);
            words[2] = (ushort)~CheckSum(words);
            var bytes = new byte[words.Length * 2];
            Buffer.BlockCopy(words, 0, bytes, 0, bytes.Length);
            try
            {
                s.Send(bytes);
            }
            catch (Exception)
            {
                // The reader thread notices the closed link.
            }
        }

        // One's-complement sum of the words: a frame whose checksum is filled in sums to 0xFFFF.
        private static ushort CheckSum(ushort[] words)
        {
            uint sum = 0;
            foreach (ushort w in words)
            {
                sum += w;
            }
            sum = (sum & 0xFFFF) + (sum >> 16);
            sum = (sum & 0xFFFF) + (sum >> 16);
            return (ushort)sum;
        }

        // "S+n" is word n of the STATUS block.
        private static int ParseIndex(string text, int paramCount)
        {
            return text.StartsWith("S+") ? paramCount + ParseNumber(text.Substring(2)) : ParseNumber(text);
        }

        private static int ParseNumber(string text)
        {
            return text.StartsWith("0x", StringComparison.OrdinalIgnoreCase)
                ? Convert.ToInt32(text.Substring(2), 16) : int.Parse(text);
        }
    }
}
