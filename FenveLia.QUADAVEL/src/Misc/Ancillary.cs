/*
 * A typed DataSet holding one table of ancillary packet records with four string columns per row,
 * read through typed read-only properties; the table's row-builder override ensures every row it
 * creates is a PacketInformationRow.
 */
using System;
using System.Data;

namespace FenveLia.QUADAVEL.Misc
{
    /// <summary>
    /// Ancillary packet names, filled from Properties.Resources.Ancillary by
    /// Utility.GetAncillaryDescription. Did and Sdid are two-digit uppercase hex text.
    /// </summary>
    internal class Ancillary : DataSet
    {
        public Ancillary()
        {
            this.DataSetName = "Ancillary";
            this.PacketInformation = new PacketInformationDataTable();
            // Adding the table to Tables makes it part of this DataSet, while the property keeps a
            // direct typed reference to the same instance.
            this.Tables.Add(this.PacketInformation);
        }

        public PacketInformationDataTable PacketInformation { get; private set; }

        public class PacketInformationDataTable : TypedTableBase<PacketInformationRow>
        {
            public PacketInformationDataTable()
            {
                this.TableName = "PacketInformation";
                this.Columns.Add("Did", typeof(string));
                this.Columns.Add("Sdid", typeof(string));
                this.Columns.Add("Standard", typeof(string));
                this.Columns.Add("Description", typeof(string));
            }

            protected override Type GetRowType()
            {
                return typeof(PacketInformationRow);
            }

            /// <summary>
            /// DataTable calls this whenever it creates a row, so every row is a
            /// PacketInformationRow and typed enumeration over the table can cast it.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new PacketInformationRow(builder);
            }
        }

        public class PacketInformationRow : DataRow
        {
            internal PacketInformationRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string Did
            {
                // The cast throws InvalidCastException when the cell holds DBNull, so any row read
                // through these getters needs every column filled.
                get { return (string)this["Did"]; }
            }

            public string Sdid
            {
                get { return (string)this["Sdid"]; }
            }

            public string Standard
            {
                get { return (string)this["Standard"]; }
            }

            public string Description
            {
                get { return (string)this["Description"]; }
            }
        }
    }
}
