using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using FenveLia.FA1010;
using FenveLia.StandIn;
using Xunit;

namespace FenveLia.QUADAVEL.Tests
{
    /// <summary>
    /// ControlFormBase joined to the unit's stand-in, as the program joins it: the windows' own
    /// handlers write Parameter and SendCommand carries the change to Unit.
    /// </summary>
    public class Connected : IDisposable
    {
        public Connected()
        {
            Unit = StandIn.Start();
            var loaded = new BlockingCollection<ParameterWrapper.ParameterWrapper>();
            Control = new RemoteControl();
            Control.SetSupportUnitTypes(new[] { UnitType.QUADAVEL });
            Control.AllParameterRecived += (s, e) => loaded.Add(new ParameterWrapper.ParameterWrapper(e.Parameters));
            Control.RemoteIpAddress = IPAddress.Loopback;
            Control.RemotePort = Unit.Port;
            Control.ConnectPermission = true;
            Assert.True(loaded.TryTake(out ParameterWrapper.ParameterWrapper parameter, 15000));
            ControlFormBase.Parameter = parameter;
            ControlFormBase.RemoteControler = Control;
        }

        public UnitStandIn Unit { get; private set; }
        public RemoteControl Control { get; private set; }

        /// <summary>
        /// The word index of a PARAM field path as NativeStructs lays it out, e.g. "ch2.frame_delay"
        /// or "slot1.gpio.input_level1".
        /// </summary>
        public static int IndexOf(string path)
        {
            Type type = typeof(PARAM);
            int offset = 0;
            foreach (string name in path.Split('.'))
            {
                offset += (int)Marshal.OffsetOf(type, name);
                type = type.GetField(name).FieldType;
            }
            return offset / 2;
        }

        /// <summary>The stand-in's word of a PARAM field path (see IndexOf).</summary>
        public int Word(string path)
        {
            return Unit.Words[IndexOf(path)];
        }

        /// <summary>The stand-in's word of a field of FS fs's CONTROL_CH.</summary>
        public int ChannelWord(int fs, string field)
        {
            return Word("ch" + fs + "." + field);
        }

        /// <summary>A window's or control's private field, such as a control its designer made.</summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public)
                .GetValue(owner);
        }

        /// <summary>Calls a window's private handler, as its control's event would.</summary>
        public static void Invoke(object window, string handler, params object[] args)
        {
            window.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public)
                .Invoke(window, args);
        }

        public void Dispose()
        {
            ControlFormBase.Parameter = null;
            ControlFormBase.RemoteControler = null;
            Control.Close();
            Unit.Dispose();
        }
    }
}
