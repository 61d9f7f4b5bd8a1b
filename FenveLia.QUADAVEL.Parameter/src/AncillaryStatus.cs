/*
 * Exposes one FS channel's ancillary detection status by reading a native ANCI_STS block through
 * the pointer kept from construction, so each property read shows the memory's current contents.
 * AncillaryStatus builds its four YCAncillaryStatus views once, each pointing at one word of
 * yc_sts. On each InputPacketStatus read it walks the 16 packet records, keeps those
 * Module.IsValidStatus accepts and copies their DID, SDID and line into new PacketAncillaryStatus
 * objects. The native block must stay valid for as long as these objects are used.
 */
using System;
using System.Collections.Generic;

namespace FenveLia.QUADAVEL
{
    /// <summary>
    /// FSチャンネル一つ分のAncillary検出状態です。
    /// </summary>
    public sealed unsafe class AncillaryStatus
    {
        /// <summary>
        /// The pointer is kept rather than the data, so InputPacketStatus reads the packet records
        /// afresh on every call.
        /// </summary>
        ANCI_STS* status;
        IList<YCAncillaryStatus> yc;

        internal AncillaryStatus(ANCI_STS* status)
        {
            this.status = status;
            // Fixed at four entries; each wrapper keeps the address of its yc_sts element, not its
            // value.
            YCAncillaryStatus[] items = new YCAncillaryStatus[4];
            for (int i = 0; i < 4; i++)
            {
                items[i] = new YCAncillaryStatus(&status->yc_sts[i]);
            }
            this.yc = Array.AsReadOnly(items);
        }

        /// <summary>
        /// Y/C Ancillaryの検出状態を CC, WSS, VI, VITC の順に取得します。
        /// </summary>
        public IList<YCAncillaryStatus> InputYCStatus
        {
            get { return yc; }
        }

        /// <summary>
        /// 検出されたパケットを取得します。
        /// Only records that Module.IsValidStatus accepts are listed; the list is a snapshot.
        /// </summary>
        public IList<PacketAncillaryStatus> InputPacketStatus
        {
            get
            {
                List<PacketAncillaryStatus> packets = new List<PacketAncillaryStatus>();
                // All 16 slots are always scanned and failing ones are skipped, so the result
                // holds 0 to 16 entries.
                for (int i = 0; i < 16; i++)
                {
                    // pkt is cast to ANC_Sts* before i is added, so i steps over whole records
                    // rather than over pkt's own element type.
                    ANC_Sts* packet = (ANC_Sts*)status->pkt + i;
                    if (Module.IsValidStatus(packet))
                    {
                        packets.Add(new PacketAncillaryStatus(packet->DID, packet->SDID, packet->Line));
                    }
                }
                return packets.AsReadOnly();
            }
        }
    }

    /// <summary>
    /// Y/C Ancillary一つ分の検出状態です。
    /// </summary>
    public sealed unsafe class YCAncillaryStatus
    {
        /// <summary>
        /// Points into the owner's yc_sts word. Each flag below tests one bit of it at read time,
        /// e.g. a word of 0x05 reads as present and detected in field 1 only.
        /// </summary>
        short* status;

        internal YCAncillaryStatus(short* status)
        {
            this.status = status;
        }

        public bool IsPresent
        {
            get { return (*status & 0x01) != 0; }
        }

        public bool Has2ndField
        {
            get { return (*status & 0x02) != 0; }
        }

        public bool IsDetectField1
        {
            get { return (*status & 0x04) != 0; }
        }

        public bool IsDetectField2
        {
            get { return (*status & 0x08) != 0; }
        }
    }

    /// <summary>
    /// 検出されたAncillaryパケットです。
    /// </summary>
    public sealed class PacketAncillaryStatus
    {
        /// <summary>
        /// Holds copied values, so unlike the Y/C flags these don't change after the packet list is
        /// built.
        /// </summary>
        internal PacketAncillaryStatus(int did, int sdid, int line)
        {
            DID = did;
            SDID = sdid;
            Line = line;
        }

        public int DID { get; private set; }
        public int SDID { get; private set; }
        public int Line { get; private set; }
    }
}
