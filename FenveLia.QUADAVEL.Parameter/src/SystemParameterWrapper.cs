/*
 * Reads and writes the unit-wide part of the PARAM block. Fixed-size ASCII strings go through
 * Helper's converters, IPv4 addresses through four-byte fields, flags through 0/1 words and bit
 * sets through BitVector32. The 100 salvo wrappers are built once in the constructor over
 * consecutive SALVO_DATA records, while name lists and array settings are rebuilt as views on each
 * read. SwitchMemoryTake passes its number to the owner's Trigger. Each of the three SNMP trap
 * destinations pairs an address slot with a community slot chosen by index.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;

namespace FenveLia.QUADAVEL
{
	/// <summary>
	/// The unit-wide settings: names, network, SNMP, event memory, bypass and salvo memories.
	/// Values are written to the unit's memory as given.
	/// </summary>
	public sealed unsafe class SystemParameterWrapper
	{
		/// <summary>
		/// Field sizes in bytes, including the terminating zero: names and communities hold up to
		/// 15 characters, SNMP system strings up to 31.
		/// </summary>
		const int NameBytes = 16;
		const int SnmpBytes = 32;
		readonly ParameterWrapper.ParameterWrapper owner;
		readonly PARAM* param;
		readonly IList<SalvoData> salvoData;

		internal SystemParameterWrapper(ParameterWrapper.ParameterWrapper owner, PARAM* param)
		{
			this.owner = owner;
			this.param = param;
			// 100 records, the same count as the salvo numbers SwitchMemoryTake documents.
			var salvo = new SalvoData[100];
			for (int i = 0; i < salvo.Length; i++)
			{
				// salvo is cast to SALVO_DATA* before i is added, so each index steps over one
				// whole record.
				salvo[i] = new SalvoData((SALVO_DATA*)param->salvo + i);
			}
			salvoData = global::System.Array.AsReadOnly(salvo);
		}

		public string UnitName
		{
			get { return Helper.NativeToClrString(param->unit_name, NameBytes); }
			set { Helper.ClrToNativeString(value, param->unit_name, NameBytes); }
		}

		public int Serial
		{
			// Read-only here; nothing in this class writes serial.
			get { return param->serial; }
		}

		public IPAddress IPAddress
		{
			get { return ReadAddress(param->ip_address); }
			set { WriteAddress(value, param->ip_address); }
		}

		public IPAddress Subnet
		{
			get { return ReadAddress(param->subnet); }
			set { WriteAddress(value, param->subnet); }
		}

		public IPAddress Gateway
		{
			get { return ReadAddress(param->gateway); }
			set { WriteAddress(value, param->gateway); }
		}

		public int ControlPort
		{
			// Read back as ushort so values above 32767 come back positive: setting 50000 stores
			// the short -15536 and reading gives 50000 again.
			get { return (ushort)param->control_port; }
			set { param->control_port = (short)value; }
		}

		public Version SoftVersion
		{
			get { return new Version(param->sys_soft); }
		}

		public Version Fpga1Version { get { return new Version(param->sys_fpga[0]); } }
		public Version Fpga2Version { get { return new Version(param->sys_fpga[1]); } }
		public Version Fpga3Version { get { return new Version(param->sys_fpga[2]); } }
		public Version Fpga4Version { get { return new Version(param->sys_fpga[3]); } }
		public Version Fpga5Version { get { return new Version(param->sys_fpga[4]); } }

		public StringArrayWrapper FSNames
		{
			// Five FS names of NameBytes each, as a new view over the same memory on each read.
			get { return new StringArrayWrapper(param->fs_name, NameBytes, 5, false); }
		}

		public IList<string> EventNames
		{
			// Same layout with 100 event names, exposed only as IList<string>.
			get { return new StringArrayWrapper(param->event_name, NameBytes, 100, false); }
		}

		public string SnmpSysName
		{
			get { return Helper.NativeToClrString(param->snmp_sys_name, SnmpBytes); }
			set { Helper.ClrToNativeString(value, param->snmp_sys_name, SnmpBytes); }
		}

		public string SnmpSysContact
		{
			get { return Helper.NativeToClrString(param->snmp_sys_contact, SnmpBytes); }
			set { Helper.ClrToNativeString(value, param->snmp_sys_contact, SnmpBytes); }
		}

		public string SnmpSysLocation
		{
			get { return Helper.NativeToClrString(param->snmp_sys_location, SnmpBytes); }
			set { Helper.ClrToNativeString(value, param->snmp_sys_location, SnmpBytes); }
		}

		public string SnmpReadOnlyCommunity1
		{
			get { return Helper.NativeToClrString(param->snmp_community, NameBytes); }
			set { Helper.ClrToNativeString(value, param->snmp_community, NameBytes); }
		}

		public string SnmpReadOnlyCommunity2
		{
			// The second community occupies the NameBytes bytes right after the first.
			get { return Helper.NativeToClrString(param->snmp_community + NameBytes, NameBytes); }
			set { Helper.ClrToNativeString(value, param->snmp_community + NameBytes, NameBytes); }
		}

		public bool SnmpAuthernTrap
		{
			get { return param->snmp_auth_trap == 1; }
			set { param->snmp_auth_trap = (short)(value ? 1 : 0); }
		}

		public KeyValuePair<IPAddress, string> SnmpTrap1
		{
			get { return ReadTrap(0); }
			set { WriteTrap(0, value); }
		}

		public KeyValuePair<IPAddress, string> SnmpTrap2
		{
			get { return ReadTrap(1); }
			set { WriteTrap(1, value); }
		}

		public KeyValuePair<IPAddress, string> SnmpTrap3
		{
			get { return ReadTrap(2); }
			set { WriteTrap(2, value); }
		}

		public bool TrapFanEnabled
		{
			get { return param->trap_fan == 1; }
			set { param->trap_fan = (short)(value ? 1 : 0); }
		}

		public bool TrapPowerEnabled
		{
			get { return param->trap_power == 1; }
			set { param->trap_power = (short)(value ? 1 : 0); }
		}

		public bool TrapInputReferenceEnabled
		{
			get { return param->trap_reference == 1; }
			set { param->trap_reference = (short)(value ? 1 : 0); }
		}

		/// <summary>
		/// One bit per FS, bit 0 for FS 1.
		/// </summary>
		public int TrapInputSdiFlags
		{
			// E.g. traps for FS 1 and FS 3 give binary 101, that is 5. The value is narrowed to
			// short, so only the low 16 bits are kept.
			get { return param->trap_input_sdi; }
			set { param->trap_input_sdi = (short)value; }
		}

		public int TrapOutputSdiFlags
		{
			get { return param->trap_output_sdi; }
			set { param->trap_output_sdi = (short)value; }
		}

		public int TrapInputEmbedAudioFlags
		{
			get { return param->trap_input_emb_audio; }
			set { param->trap_input_emb_audio = (short)value; }
		}

		public int StartupEvent
		{
			get { return param->startup_event; }
			set { param->startup_event = (short)value; }
		}

		public int VideoFrameRateSelect
		{
			get { return param->frame_rate_select; }
			set { param->frame_rate_select = (short)value; }
		}

		public bool AllRelayBypass
		{
			get { return param->all_relay_bypass == 1; }
			set { param->all_relay_bypass = (short)(value ? 1 : 0); }
		}

		public ArrayParameterWrapper<bool> RelayBypass
		{
			get { return new ArrayParameterWrapper<bool>(param->relay_bypass, 5); }
		}

		public bool AllFreezeEnable
		{
			get { return param->all_freeze == 1; }
			set { param->all_freeze = (short)(value ? 1 : 0); }
		}

		public VideoTestSignal AllVideoTestSignal
		{
			get { return (VideoTestSignal)param->all_video_test; }
			set { param->all_video_test = (short)value; }
		}

		public AudioTestSignal AllAudioTestSignal
		{
			get { return (AudioTestSignal)param->all_audio_test; }
			set { param->all_audio_test = (short)value; }
		}

		public bool FS4KEnable
		{
			get { return param->fs4k_enable == 1; }
			set { param->fs4k_enable = (short)(value ? 1 : 0); }
		}

		public InputUltraHDMode InputUltraHDMode
		{
			get { return (InputUltraHDMode)param->input_uhd_mode; }
			set { param->input_uhd_mode = (short)value; }
		}

		public OutputUltraHDMode OutputUltraHDMode
		{
			get { return (OutputUltraHDMode)param->output_uhd_mode; }
			set { param->output_uhd_mode = (short)value; }
		}

		/// <summary>
		/// One bit per FS, bit 0 for FS 1; the linked FSs follow each other's changes.
		/// </summary>
		public BitVector32 InterlockedChannel
		{
			// The short is sign-extended to int, so with bit 15 set the upper 16 bits read as set
			// too. The setter keeps only the low 16 bits of Data.
			get { return new BitVector32(param->interlocked_channel); }
			set { param->interlocked_channel = (short)value.Data; }
		}

		public BitVector32 InternalTally
		{
			get { return new BitVector32(param->internal_tally); }
			set { param->internal_tally = (short)value.Data; }
		}

		public bool GpiLocked
		{
			// Read-only; nothing here writes gpi_locked.
			get { return param->gpi_locked == 1; }
		}

		public ArrayParameterWrapper<VideoFormat> SystemFormat
		{
			get { return new ArrayParameterWrapper<VideoFormat>(param->system_format, 5); }
		}

		public IList<SalvoData> SalvoData
		{
			get { return salvoData; }
		}

		/// <summary>
		/// Asks the unit to take salvo memory salvoNumber (1 to 100) with the next send.
		/// </summary>
		public void SwitchMemoryTake(int salvoNumber)
		{
			// salvoNumber is narrowed to short and isn't range checked here.
			owner.Trigger(&param->salvo_take, (short)salvoNumber);
		}

		static IPAddress ReadAddress(byte* address)
		{
			// Byte order follows memory: address[0] becomes the first octet.
			return new IPAddress(new[] { address[0], address[1], address[2], address[3] });
		}

		static void WriteAddress(IPAddress value, byte* address)
		{
			// Only the first four bytes of GetAddressBytes are copied, matching the four-byte
			// native field.
			byte[] bytes = value.GetAddressBytes();
			for (int i = 0; i < 4; i++)
			{
				address[i] = bytes[i];
			}
		}

		KeyValuePair<IPAddress, string> ReadTrap(int index)
		{
			// Trap index n uses address bytes n*4 to n*4+3 and community bytes n*16 to n*16+15,
			// e.g. SnmpTrap3 (index 2) starts at bytes 8 and 32.
			return new KeyValuePair<IPAddress, string>(
				ReadAddress(param->snmp_trap_address + index * 4),
				Helper.NativeToClrString(param->snmp_trap_community + index * NameBytes, NameBytes));
		}

		void WriteTrap(int index, KeyValuePair<IPAddress, string> value)
		{
			// The address is written before the community, so if the address write throws, the
			// community keeps its old value.
			WriteAddress(value.Key, param->snmp_trap_address + index * 4);
			Helper.ClrToNativeString(value.Value, param->snmp_trap_community + index * NameBytes, NameBytes);
		}
	}
}
