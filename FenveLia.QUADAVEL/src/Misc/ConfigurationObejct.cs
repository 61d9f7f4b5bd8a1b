/*
 * Holds settings that go through data-contract serialization: a remote port, a list of IP-address
 * and string pairs, and a map of strings to flags. Unknown members are kept in ExtensionData so
 * they survive a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace FenveLia.QUADAVEL.Misc
{
    [DataContract()]
    class ConfigurationObejct : IExtensibleDataObject
    {
        /// <summary>
        /// Null until a valid port is assigned; RemotePort's getter turns null into 0, so readers
        /// never see null.
        /// </summary>
        private int? port;

        public ConfigurationObejct()
        {
            this.HostList = new List<KeyValuePair<System.Net.IPAddress, string>>();
            this.SubWindowLock = new Dictionary<string, bool>();
        }

        [DataMember()]
        public int? RemotePort
        {
            get
            {
                return (port ?? 0);
            }
            set
            {
                // Only values strictly between 0 and UInt16.MaxValue are stored; null, 0,
                // negatives or 70000 are dropped silently and the previous port stays.
                if ((value ?? 0) > 0 &&
                    (value ?? 0) < System.UInt16.MaxValue)
                {
                    port = value;
                }
            }
        }

        [DataMember()]
        public List<KeyValuePair<System.Net.IPAddress, string>> HostList
        {
            get;
            private set;
        }

        [DataMember()]
        public Dictionary<string, bool> SubWindowLock
        {
            get;
            private set;
        }

        /// <summary>
        /// Data-contract deserialization does not run the constructor, so the collections are
        /// created here; if the stream lacks these members they end up empty rather than null.
        /// </summary>
        [OnDeserializing()]
        private void OnDeserializeing(StreamingContext context)
        {
            this.HostList = new List<KeyValuePair<System.Net.IPAddress, string>>();
            this.SubWindowLock = new Dictionary<string, bool>();
        }

        #region IExtensibleDataObject メンバ

        public ExtensionDataObject ExtensionData
        {
            get;
            set;
        }

        #endregion
    }
}
