/*
 * Tests ParameterWrapper (aliased Tree) as it is loaded from, changed and sent to a UnitStandIn
 * reached over loopback by a RemoteControl. The constructor attaches the AllParameterRecived
 * handler before setting the endpoint and ConnectPermission, and each received parameter set
 * becomes a new Tree in the blocking queue. Tests take a tree with Load, change properties or call
 * a trigger, call SendChanges, and read the unit's Words at indexes from Connected.IndexOf.
 * Dispose closes the control before disposing the unit.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using FenveLia.FA1010;
using FenveLia.StandIn;
using Xunit;
using Tree = FenveLia.QUADAVEL.ParameterWrapper.ParameterWrapper;

namespace FenveLia.QUADAVEL.Tests
{
    /// <summary>The parameter tree over the stand-in's memory, loaded and sent back through 002.</summary>
    public class ParameterTreeTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so every test gets its own started unit
        /// and its own Port.
        /// </summary>
        private readonly UnitStandIn unit = StandIn.Start();
        private readonly RemoteControl control = new RemoteControl();
        /// <summary>
        /// Lets the test thread wait for a tree that the control's event builds on another thread.
        /// </summary>
        private readonly BlockingCollection<Tree> loaded = new BlockingCollection<Tree>();

        public ParameterTreeTests()
        {
            control.SetSupportUnitTypes(new[] { UnitType.QUADAVEL });
            control.AllParameterRecived += (s, e) => loaded.Add(new Tree(e.Parameters));
            control.RemoteIpAddress = IPAddress.Loopback;
            control.RemotePort = unit.Port;
            control.ConnectPermission = true;
        }

        public void Dispose()
        {
            control.Close();
            unit.Dispose();
        }

        private Tree Load()
        {
            // Waits up to 15 seconds. A timeout fails the assertion, so a test never goes on with
            // a null tree.
            Assert.True(loaded.TryTake(out Tree tree, 15000));
            return tree;
        }


        [Fact]
        public void ChangesThroughPropertiesReachTheUnit()
        {
            Tree tree = Load();
            // Sizes are in bytes and each unit word is a 16-bit ushort, so the unit's word count
            // is the combined byte size of PARAM and STATUS halved.
            Assert.Equal(unit.Words.Length, (Marshal.SizeOf(typeof(PARAM)) + Marshal.SizeOf(typeof(STATUS))) / 2);

            tree.System.FS4KEnable = true;
            tree.System.UnitName = "Studio A";
            tree.Channels[2].FrameDelay = 3;
            // Changes to System and Channels go out together in one SendChanges call.
            Assert.True(tree.SendChanges(control));

            Assert.Equal(1, unit.Words[Connected.IndexOf("fs4k_enable")]);
            var name = new byte[16];
            // The 16-byte name starts at the word index times two in bytes. It is read as ASCII
            // with its trailing NULs trimmed.
            Buffer.BlockCopy(unit.Words, Connected.IndexOf("unit_name") * 2, name, 0, 16);
            Assert.Equal("Studio A", System.Text.Encoding.ASCII.GetString(name).TrimEnd('\0'));
            // Only ch2 gets 3. ch1 stays 0, so Channels[2] reaches only its own channel's word.
            Assert.Equal(new ushort[] { 0, 3 }, new[] { unit.Words[Connected.IndexOf("ch1.frame_delay")], unit.Words[Connected.IndexOf("ch2.frame_delay")] });
        }

        [Fact]
        public void TriggerIsSentEachTime()
        {
            Tree tree = Load();
            int take = Connected.IndexOf("switch_take");
            for (int i = 0; i < 2; i++)
            {
                // Resetting the word before every pass means the second pass can only see 1 if
                // SwitchTake is sent again, even though nothing else in the tree differs.
                unit.Words[take] = 0;
                tree.Generic.SwitchTake();
                Assert.True(tree.SendChanges(control));
                Assert.Equal(1, unit.Words[take]);
            }
        }

        [Fact]
        public void ChangeReportedByTheUnitShows()
        {
            Tree tree = Load();
            var applied = new BlockingCollection<int>();
            // Applying the reported parameter to the tree keeps the tree in step with the unit.
            // The index is then queued so the test can wait for it.
            control.ParameterChanged += (s, e) => { tree.Apply(e.Param); applied.Add(e.Param.Index); };

            int delay = Connected.IndexOf("ch0.frame_delay");
            unit.Change(delay, 7);
            Assert.True(applied.TryTake(out int index, 15000));
            Assert.Equal(7, tree.Channels[0].FrameDelay);
            var offline = new RemoteControl();
            // A change applied from the unit leaves nothing pending, so even an unconnected
            // control lets SendChanges return true.
            Assert.True(tree.SendChanges(offline));
            offline.Close();
        }

        [Fact]
        public void NothingChangedSendsNothing()
        {
            var offline = new RemoteControl();
            var tree = new Tree(new short[0]);
            Assert.True(tree.SendChanges(offline));
            tree.System.StartupEvent = 5;
            // With a change pending, the unconnected control makes SendChanges return false.
            Assert.False(tree.SendChanges(offline));
            offline.Close();
        }
    }
}
