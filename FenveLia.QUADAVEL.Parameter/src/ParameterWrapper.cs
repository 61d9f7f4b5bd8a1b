using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using FenveLia.FA1010;

namespace FenveLia.QUADAVEL.ParameterWrapper
{
	/// <summary>
	/// The unit's parameter memory and the tree of wrappers over it. The words are the PARAM
	/// block then the STATUS block, as ResponseGetAllParameters carries them. A word's index in
	/// that array is the index the unit uses.
	/// </summary>
	public sealed unsafe class ParameterWrapper
	{
		/// <summary>
		/// One memory for the program: each full load writes into it, so a wrapper that a window
		/// kept from an earlier tree still reads and writes the unit's current words.
		/// </summary>
		static readonly IntPtr memory = Marshal.AllocHGlobal(sizeof(PARAM) + sizeof(STATUS));
		readonly short* words = (short*)memory;
		readonly int paramWords = sizeof(PARAM) / 2;
		readonly int totalWords = (sizeof(PARAM) + sizeof(STATUS)) / 2;
		/// <summary>
		/// The PARAM words as the unit last had them (sent or received); a word that differs has
		/// been changed here and not yet sent.
		/// </summary>
		readonly short[] shadow;

		/// <summary>
		/// Builds the tree over the words received from the unit. Versions are captured by the
		/// constructors, so a new full load needs a new tree.
		/// </summary>
		public ParameterWrapper(IList<short> received)
		{
			for (int i = 0; i < totalWords; i++)
			{
				words[i] = i < received.Count ? received[i] : (short)0;
			}
			PARAM* param = (PARAM*)words;
			STATUS* status = (STATUS*)(words + paramWords);
			param->CONNECTED = 1;
			shadow = new short[paramWords];
			Marshal.Copy(memory, shadow, 0, paramWords);

			var version = new Version(param->sys_soft);
			System = new SystemParameterWrapper(this, param);
			Generic = new GenericParameterWrapper(this, param);
			var channels = new ChannelParameterWrapper[5];
			for (int i = 0; i < channels.Length; i++)
			{
				channels[i] = new ChannelParameterWrapper(param, &param->ch0 + i, version);
			}
			Channels = Array.AsReadOnly(channels);
			var slots = new SlotParameterWrapper[4];
			for (int i = 0; i < slots.Length; i++)
			{
				slots[i] = new SlotParameterWrapper(&param->slot0 + i);
			}
			Slots = Array.AsReadOnly(slots);
			Status = new Status(param, status);
		}

		public SystemParameterWrapper System { get; private set; }
		public GenericParameterWrapper Generic { get; private set; }
		public IList<ChannelParameterWrapper> Channels { get; private set; }
		public IList<SlotParameterWrapper> Slots { get; private set; }
		public Status Status { get; private set; }

		/// <summary>
		/// Sends the PARAM words changed since the unit last had them, as index/value pairs. With
		/// nothing changed nothing is sent (an empty request would drop the link).
		/// </summary>
		public bool SendChanges(RemoteControl control)
		{
			var changed = new List<SendRcvParameter>();
			for (int i = 0; i < paramWords; i++)
			{
				if (words[i] != shadow[i])
				{
					changed.Add(new SendRcvParameter(i, words[i]));
				}
			}
			if (changed.Count == 0)
			{
				return true;
			}
			if (!control.ModifyParameter(changed))
			{
				return false;
			}
			foreach (SendRcvParameter p in changed)
			{
				shadow[p.Index] = (short)p.Value;
			}
			return true;
		}

		/// <summary>
		/// Stores a word the unit reports; STATUS words are stored too, indexes outside the memory
		/// are dropped.
		/// </summary>
		public void Apply(SendRcvParameter p)
		{
			if (p.Index < 0 || totalWords <= p.Index)
			{
				return;
			}
			words[p.Index] = (short)p.Value;
			if (p.Index < paramWords)
			{
				shadow[p.Index] = (short)p.Value;
			}
		}

		/// <summary>
		/// Writes a trigger word so that the next send carries it even when it holds that value
		/// already.
		/// </summary>
		internal void Trigger(short* word, short value)
		{
			*word = value;
			shadow[word - words] = (short)~value;
		}
	}
}
