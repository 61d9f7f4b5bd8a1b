/*
 * Holds a unit's IP address and description, keeping them only when the address parses as an IP
 * address; a blank or unparsable address leaves both as empty strings.
 */
using System.Net;
namespace FenveLia.QUADAVEL.Misc {
    public class UnitEntry {
        public UnitEntry() {
            this.IPAddress = string.Empty;
            this.Description = string.Empty;
        }

        public UnitEntry(string address, string description) {
            if (string.IsNullOrWhiteSpace(address)) {
                this.IPAddress = string.Empty;
                this.Description = string.Empty;
                return;
            }

            IPAddress ip = System.Net.IPAddress.None;
            // The input string is stored as typed, not the parsed address, so short forms that
            // TryParse accepts, such as "10", are kept unchanged.
            if (System.Net.IPAddress.TryParse(string.Format("{0}", address), out ip)) {
                this.IPAddress = address;
                // A null or blank description becomes empty; any other description is trimmed.
                string addr = string.IsNullOrWhiteSpace(description) ? string.Empty : description;
                this.Description = addr.Trim();
            }
            else {
                this.IPAddress = string.Empty;
                this.Description = string.Empty;
            }
        }

        public string IPAddress { get; set; }
        public string Description { get; set; }
    }
}
