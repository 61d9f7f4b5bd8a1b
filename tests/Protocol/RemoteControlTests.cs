/*
 * Drives RemoteControl over TCP against the unit from StandIn.Start. It connects and loads all
 * parameter words, changes single and multiple words, and saves, loads and restores event memory.
 * It is refused when the unit's type is not supported, and a separate peer sends the
 * all-parameters response split over two sends. Events fire on other threads, so each test
 * collects them in blocking collections, waits with a timeout, and all tests in the assembly run
 * one after another.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using FenveLia.FA1010;
using FenveLia.StandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FenveLia.QUADAVEL.Tests
{
    /// <summary>002's public API against the unit's stand-in, the way the program uses it.</summary>
    public class RemoteControlTests : IDisposable
    {
        /// <summary>
        /// Milliseconds each test waits for an event or a state before it fails.
        /// </summary>
        private const int Wait = 15000;
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own unit and port.
        /// </summary>
        private readonly UnitStandIn unit = StandIn.Start();
        private readonly List<RemoteControl> controls = new List<RemoteControl>();

        public void Dispose()
        {
            // The controls are closed before the unit they connect to is disposed.
            controls.ForEach(c => c.Close());
            unit.Dispose();
        }

        private RemoteControl Connect(int port, UnitType supported, Action<short[]> received)
        {
            var control = new RemoteControl();
            controls.Add(control);
            control.SetSupportUnitTypes(new[] { supported });
            // ToArray copies the parameters at the moment the event fires.
            control.AllParameterRecived += (s, e) => received(e.Parameters.ToArray());
            control.RemoteIpAddress = IPAddress.Loopback;
            control.RemotePort = port;
            // This is set last, after the handler and endpoint, because connecting is expected to
            // start once permission is given and the first load must not be missed.
            control.ConnectPermission = true;
            return control;
        }

        [Fact]
        public void ConnectLoadsTheUnitsWords()
        {
            unit.Words[3] = 0x1234;
            var loaded = new BlockingCollection<short[]>();
            var control = Connect(unit.Port, UnitType.QUADAVEL, loaded.Add);

            Assert.True(loaded.TryTake(out short[] words, Wait));
            // The unit keeps ushort words; casting them to short compares bit patterns with the
            // signed words delivered.
            Assert.Equal(unit.Words.Select(w => (short)w), words);
            Assert.True(SpinWait.SpinUntil(() => control.ControlState == ControlState.Connected, Wait));
        }

        [Fact]
        public void ModifyParameterChangesTheUnitAndComesBack()
        {
            var loaded = new BlockingCollection<short[]>();
            var control = Connect(unit.Port, UnitType.QUADAVEL, loaded.Add);
            var single = new BlockingCollection<SendRcvParameter>();
            var multiple = new BlockingCollection<List<SendRcvParameter>>();
            control.ParameterChanged += (s, e) => single.Add(e.Param);
            control.MultipleParameterRecived += (s, e) => multiple.Add(e.Values);
            // The first load is awaited so the change below is not sent before the connection is
            // up.
            Assert.True(loaded.TryTake(out _, Wait));

            Assert.True(control.ModifyParameter(new List<SendRcvParameter> { new SendRcvParameter(10, 7) }));
            Assert.True(single.TryTake(out SendRcvParameter one, Wait));
            Assert.Equal(new[] { 10, 7 }, new[] { one.Index, one.Value });
            Assert.Equal(7, unit.Words[10]);

            var three = new List<SendRcvParameter> { new SendRcvParameter(20, 1), new SendRcvParameter(21, -1), new SendRcvParameter(22, 3) };
            Assert.True(control.ModifyParameter(three));
            // Several changed words come back together, in order, through
            // MultipleParameterRecived.
            Assert.True(multiple.TryTake(out List<SendRcvParameter> back, Wait));
            Assert.Equal(new[] { 20, 1, 21, -1, 22, 3 }, back.SelectMany(p => new[] { p.Index, p.Value }));
            // The -1 sent above reaches the unit as 0xFFFF.
            Assert.Equal(new ushort[] { 1, 0xFFFF, 3 }, unit.Words.Skip(20).Take(3));
        }

        [Fact]
        public void EventMemoryAndRawEventDataRoundTrip()
        {
            var loaded = new BlockingCollection<short[]>();
            var control = Connect(unit.Port, UnitType.QUADAVEL, loaded.Add);
            Assert.True(loaded.TryTake(out _, Wait));

            Assert.True(control.ModifyParameter(new List<SendRcvParameter> { new SendRcvParameter(5, 55) }));
            Assert.True(control.EventMemorySave(3));
            Assert.True(control.ModifyParameter(new List<SendRcvParameter> { new SendRcvParameter(5, 66) }));
            // Loading slot 3 puts back the 55 saved there and triggers a new full load.
            Assert.True(control.EventMemoryLoad(3, 0));
            Assert.True(loaded.TryTake(out short[] words, Wait));
            Assert.Equal(55, words[5]);
            Assert.Equal(55, unit.Words[5]);

            ushort[] saved = control.GetSavedEventData(3);
            Assert.Equal(unit.ParamCount, saved.Length);
            Assert.Equal(55, saved[5]);
            saved[5] = 77;
            // The copied words, with one edited, are written into slot 4 and then read back from
            // it.
            Assert.True(control.RestoreSavedEventData(4, saved));
            Assert.Equal(77, control.GetSavedEventData(4)[5]);
        }

        [Fact]
        public void UnsupportedUnitTypeIsRefused()
        {
            var loaded = new BlockingCollection<short[]>();
            var lost = new ManualResetEventSlim();
            // Only FA1010 is accepted, so the connection is dropped and no load arrives.
            var control = Connect(unit.Port, UnitType.FA1010, loaded.Add);
            control.ConnectionLost += (s, e) => lost.Set();

            Assert.True(lost.Wait(Wait));
            Assert.Equal(ControlState.Disconnected, control.ControlState);
            Assert.Empty(loaded);
        }

        [Fact]
        public void FrameSplitOverTwoReadsIsParsed()
        {
            // Port 0 asks for a free port, and the control below connects to whichever one is
            // chosen.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var peer = new Thread(() =>
            {
                using (Socket s = listener.AcceptSocket())
                {
                    var request = new byte[64];
                    s.Receive(request);
                    // The first request is answered with a unit-information response naming
                    // QUADAVEL; the peer then waits for the next request.
                    s.Send(CommandUtility.CreatePacket(Command.ResponseUnitInformation, new ushort[] { (ushort)UnitType.QUADAVEL }));
                    s.Receive(request);
                    byte[] all = CommandUtility.CreatePacket(Command.ResponseGetAllParameters, new ushort[] { 1, 2, 3, 4 });
                    // Sends the first 15 bytes, pauses, then sends the rest, so the client has to
                    // join one frame across two reads.
                    s.Send(all, 0, 15, SocketFlags.None);
                    Thread.Sleep(300);
                    s.Send(all, 15, all.Length - 15, SocketFlags.None);
                    // Keeps the socket open long enough for the client to read the whole frame
                    // before it closes.
                    Thread.Sleep(1000);
                }
            }) { IsBackground = true };
            peer.Start();
            var loaded = new BlockingCollection<short[]>();
            Connect(((IPEndPoint)listener.LocalEndpoint).Port, UnitType.QUADAVEL, loaded.Add);

            Assert.True(loaded.TryTake(out short[] words, Wait));
            Assert.Equal(new short[] { 1, 2, 3, 4 }, words);
            listener.Stop();
        }
    }
}
