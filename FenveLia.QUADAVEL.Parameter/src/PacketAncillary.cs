namespace FenveLia.QUADAVEL
{
	/// <summary>
	/// The ancillary packets of one FS, by packet type: in which output formats each is
	/// embedded, and on which line.
	/// </summary>
	public sealed unsafe class PacketAncillary
	{
		/// <summary>
		/// 525/60, 625/50, 1080i, 720p, 3G Level-A, 3G Level-B, 1080p.
		/// </summary>
		internal const int FormatCount = 7;
		internal const int TypeCount = 8;
		readonly ANC_PACKET_PARAM* items;

		internal PacketAncillary(ANC_PACKET_PARAM* items)
		{
			this.items = items;
		}

		public AncillaryItem this[PacketAncillaryType type]
		{
			get { return new AncillaryItem(items + (int)type); }
		}

		/// <summary>
		/// One packet type's embedding per output format.
		/// </summary>
		public sealed class AncillaryItem
		{
			readonly ANC_PACKET_PARAM* item;

			internal AncillaryItem(ANC_PACKET_PARAM* item)
			{
				this.item = item;
			}

			public ArrayParameterWrapper<bool> Embedding
			{
				get { return new ArrayParameterWrapper<bool>(item->embedding, FormatCount); }
			}

			public ArrayParameterWrapper<int> EmbeddingLine
			{
				get { return new ArrayParameterWrapper<int>(item->embedding_line, FormatCount); }
			}
		}
	}
}
