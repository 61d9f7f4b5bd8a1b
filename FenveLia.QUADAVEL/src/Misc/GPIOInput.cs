/*
 * Builds a two-table ADO.NET data set in which each Level1 row is a function and its Level2 rows
 * are the choices under it, joined by the Level1_Level2 relation on Level1_Id. The typed tables
 * make the DataTable create Level1Row and Level2Row objects, so the indexers and the child rows
 * can be cast to them. Callers read the rows through the IGpioLevel1 and IGpioProperty views and
 * go from a function to its choices with GetLevel2Rows.
 */
using System;
using System.Data;

namespace FenveLia.QUADAVEL.Misc
{
    /// <summary>
    /// GPI input functions, filled from Properties.Resources.GPIOInput by Utility.GpioInput.
    /// Level1 holds the functions a pin can have; Level2 holds the choices of each function,
    /// linked by Level1_Id.
    /// </summary>
    internal class GPIOInput : DataSet
    {
        public GPIOInput()
            : this("GPIOInput", new Level1DataTable())
        {
        }

        /// <summary>
        /// GPIOOutput is the same data set with a Level1 table of its own.
        /// </summary>
        protected GPIOInput(string name, Level1DataTable level1)
        {
            this.DataSetName = name;
            this.Level1 = level1;
            this.Level2 = new Level2DataTable();
            // Both tables must be in Tables before the relation is added, because Relations.Add
            // needs columns that belong to this data set's tables.
            this.Tables.Add(this.Level1);
            this.Tables.Add(this.Level2);
            // The relation is created with constraints, so Level1_Id must be unique in Level1, and
            // a Level2 row whose Level1_Id matches no Level1 row is rejected when it is added.
            this.Relations.Add("Level1_Level2", this.Level1.Columns["Level1_Id"], this.Level2.Columns["Level1_Id"]);
        }

        public Level1DataTable Level1 { get; private set; }

        public Level2DataTable Level2 { get; private set; }

        public class Level1DataTable : TypedTableBase<Level1Row>
        {
            public Level1DataTable()
            {
                this.TableName = "Level1";
                this.Columns.Add("Level1_Id", typeof(int));
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("Value", typeof(int));
                this.Columns.Add("RequireMinimumVersion", typeof(int));
                this.Columns.Add("RequireMaximumVersion", typeof(int));
            }

            public Level1Row this[int index]
            {
                get { return (Level1Row)this.Rows[index]; }
            }

            protected override Type GetRowType()
            {
                return typeof(Level1Row);
            }

            /// <summary>
            /// The DataTable calls this whenever it makes a row, so NewRow and loading yield
            /// Level1Row; without it the cast in the indexer would fail.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Level1Row(builder);
            }
        }

        public class Level2DataTable : TypedTableBase<Level2Row>
        {
            public Level2DataTable()
            {
                this.TableName = "Level2";
                this.Columns.Add("Level1_Id", typeof(int));
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("Value", typeof(int));
                this.Columns.Add("RequireMinimumVersion", typeof(int));
                this.Columns.Add("RequireMaximumVersion", typeof(int));
                // RequireDigital, RequireAnalog and RequirePs are stored in the table but
                // Level2Row has no accessor for them, so they can only be read by column name.
                this.Columns.Add("RequireDigital", typeof(int));
                this.Columns.Add("RequireAnalog", typeof(bool));
                this.Columns.Add("RequirePs", typeof(bool));
            }

            public Level2Row this[int index]
            {
                get { return (Level2Row)this.Rows[index]; }
            }

            protected override Type GetRowType()
            {
                return typeof(Level2Row);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new Level2Row(builder);
            }
        }

        public class Level1Row : DataRow, IGpioLevel1
        {
            internal Level1Row(DataRowBuilder builder)
                : base(builder)
            {
            }

            public int Level1_Id
            {
                // These getters unbox the cell, so a cell holding DBNull throws
                // InvalidCastException; every int column must be filled for rows read this way.
                get { return (int)this["Level1_Id"]; }
            }

            public string Name
            {
                get { return (string)this["Name"]; }
                set { this["Name"] = value; }
            }

            public int Value
            {
                get { return (int)this["Value"]; }
            }

            public int RequireMinimumVersion
            {
                get { return (int)this["RequireMinimumVersion"]; }
            }

            public int RequireMaximumVersion
            {
                get { return (int)this["RequireMaximumVersion"]; }
            }

            public IGpioProperty[] GetLevel2Rows()
            {
                // Follows the Level1_Level2 relation, so a function with no choices gives an empty
                // array rather than null.
                return Array.ConvertAll(this.GetChildRows("Level1_Level2"), row => (IGpioProperty)row);
            }
        }

        public class Level2Row : DataRow, IGpioProperty
        {
            internal Level2Row(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string Name
            {
                get { return (string)this["Name"]; }
                set { this["Name"] = value; }
            }

            public int Value
            {
                get { return (int)this["Value"]; }
            }

            public int RequireMinimumVersion
            {
                get { return (int)this["RequireMinimumVersion"]; }
            }

            public int RequireMaximumVersion
            {
                get { return (int)this["RequireMaximumVersion"]; }
            }
        }
    }
}
