/*
 * GPIOOutput extends GPIOInput's typed tables for output functions, passing its name and its own
 * Level1 table to the base constructor. That table adds a CanInvert column, and its two row
 * overrides make each row it creates a Level1Row, so the typed indexer and the CanInvert property
 * can cast without failing.
 */
using System;
using System.Data;

namespace FenveLia.QUADAVEL.Misc
{
    /// <summary>
    /// GPIO output (tally) functions, filled from Properties.Resources.GPIOOutput by Utility.GpioOutput.
    /// The same tables as GPIOInput; a Level1 function also says whether the output may be
    /// inverted (CanInvert).
    /// </summary>
    internal class GPIOOutput : GPIOInput
    {
        public GPIOOutput()
            : base("GPIOOutput", new Level1DataTable())
        {
        }

        public new Level1DataTable Level1
        {
            get { return (Level1DataTable)base.Level1; }
        }

        public new class Level1DataTable : GPIOInput.Level1DataTable
        {
            public Level1DataTable()
            {
                this.Columns.Add("CanInvert", typeof(bool));
            }

            public new Level1Row this[int index]
            {
                get { return (Level1Row)this.Rows[index]; }
            }

            protected override Type GetRowType()
            {
                return typeof(Level1Row);
            }

            /// <summary>
            /// Together with GetRowType, this keeps every new row a Level1Row, which the indexer's
            /// cast needs.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Level1Row(builder);
            }
        }

        public new class Level1Row : GPIOInput.Level1Row
        {
            internal Level1Row(DataRowBuilder builder)
                : base(builder)
            {
            }

            public bool CanInvert
            {
                // An empty (DBNull) CanInvert cell makes this cast throw InvalidCastException.
                get { return (bool)this["CanInvert"]; }
            }
        }
    }
}
