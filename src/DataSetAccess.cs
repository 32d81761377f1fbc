/*
 * Holds an in-memory copy of four access tables and the MySQL adapters that load and save them.
 * DataSetAccess builds the tables and links each AcsUsersSystem row to its AcsUsers row, so a link
 * row can show the user's name. Each adapter subclass sets its SQL in its constructor through the
 * shared Command helper, which ties every parameter to a column and a row version. Fill binds its
 * arguments by position to the select parameters and loads the table; Update sends each changed
 * row back through the insert, update or delete command.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace AccessApp
{
    /// <summary>
    /// Typed data set of the tables in Schema.sql, in the shape that the data set designer gives, with
    /// only the members that the forms use.
    /// </summary>
    public partial class DataSetAccess : DataSet
    {
        public DataSetAccess()
        {
            // The tables must exist before the relation and the expression column below are added,
            // because both look up columns in them.
            Tables.Add(AcsUsers = new AcsUsersDataTable());
            Tables.Add(AcsUsersSystem = new AcsUsersSystemDataTable());
            Tables.Add(AcsUsersSystemList = new AcsUsersSystemListDataTable());
            Tables.Add(AcsAccess = new AcsAccessDataTable());
            // Without constraints: it only lends a link the name of its user.
            Relations.Add("AcsUsers_AcsUsersSystem", AcsUsers.Columns["ID"], AcsUsersSystem.Columns["UsersRL"], false);
            // The expression resolves through the relation added just above, so that relation must
            // come first. A link row whose UsersRL matches no AcsUsers ID shows DBNull here, which
            // the unconstrained relation allows.
            AcsUsersSystem.Columns.Add("UserName", typeof(String), "Parent.UserName");
        }

        /// <summary>
        /// Set once in the constructor, so each property keeps pointing at the same table that sits
        /// in Tables.
        /// </summary>
        public AcsUsersDataTable AcsUsers { get; private set; }
        public AcsUsersSystemDataTable AcsUsersSystem { get; private set; }
        public AcsUsersSystemListDataTable AcsUsersSystemList { get; private set; }
        public AcsAccessDataTable AcsAccess { get; private set; }

        public class AcsUsersDataTable : DataTable
        {
            public AcsUsersDataTable() : base("AcsUsers")
            {
                // ID accepts DBNull and has no default, so a new row keeps DBNull here until the
                // insert command returns the ID the database assigned.
                Columns.Add("ID", typeof(Int32));
                Columns.Add("UserName", typeof(String)).AllowDBNull = false;
                Columns.Add("UserFamily", typeof(String));
            }
        }

        public class AcsUsersSystemDataTable : DataTable
        {
            public AcsUsersSystemDataTable() : base("AcsUsersSystem")
            {
                // Together these two columns identify a link row; the update and delete commands
                // match on their original values.
                Columns.Add("UsersRL", typeof(Int32)).AllowDBNull = false;
                Columns.Add("SystemRL", typeof(Int32)).AllowDBNull = false;
            }
        }

        public class AcsUsersSystemListDataTable : DataTable
        {
            public AcsUsersSystemListDataTable() : base("AcsUsersSystemList")
            {
                Columns.Add("UsersID", typeof(Int32));
                Columns.Add("UserNameFamily", typeof(String));
                Columns.Add("UserFamily", typeof(String));
            }

            /// <summary>
            /// Rows[index] throws for an index outside the table. The cast holds because
            /// NewRowFromBuilder below builds every row of this table as an AcsUsersSystemListRow.
            /// </summary>
            public AcsUsersSystemListRow this[Int32 index]
            {
                get { return (AcsUsersSystemListRow)Rows[index]; }
            }

            protected override Type GetRowType()
            {
                return typeof(AcsUsersSystemListRow);
            }

            /// <summary>
            /// NewRow, and Fill through it, create rows by this method, which is what lets the
            /// typed casts in this table succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AcsUsersSystemListRow(builder);
            }
        }

        public class AcsAccessDataTable : DataTable
        {
            public AcsAccessDataTable() : base("AcsAccess")
            {
                Columns.Add("ActionName", typeof(String)).AllowDBNull = false;
                Columns.Add("SystemRL", typeof(Int32)).AllowDBNull = false;
                Columns.Add("UsersRL", typeof(Int32)).AllowDBNull = false;
                // The only column that accepts DBNull; check IsDetailControlNull before reading it
                // through the row.
                Columns.Add("DetailControl", typeof(Byte[]));
            }

            public AcsAccessRow NewAcsAccessRow()
            {
                // The row is created but not yet in the table; AddAcsAccessRow puts it there.
                return (AcsAccessRow)NewRow();
            }

            public void AddAcsAccessRow(AcsAccessRow row)
            {
                Rows.Add(row);
            }

            protected override Type GetRowType()
            {
                return typeof(AcsAccessRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new AcsAccessRow(builder);
            }
        }

        public class AcsUsersSystemListRow : DataRow
        {
            internal AcsUsersSystemListRow(DataRowBuilder builder) : base(builder)
            {
            }

            public Int32 UsersID
            {
                // The column accepts DBNull, and the cast throws InvalidCastException when it
                // holds DBNull.
                get { return (Int32)this["UsersID"]; }
            }

            public String UserFamily
            {
                get { return (String)this["UserFamily"]; }
            }
        }

        public class AcsAccessRow : DataRow
        {
            internal AcsAccessRow(DataRowBuilder builder) : base(builder)
            {
            }

            public String ActionName
            {
                get { return (String)this["ActionName"]; }
                set { this["ActionName"] = value; }
            }

            public Int32 SystemRL
            {
                get { return (Int32)this["SystemRL"]; }
                set { this["SystemRL"] = value; }
            }

            public Int32 UsersRL
            {
                get { return (Int32)this["UsersRL"]; }
                set { this["UsersRL"] = value; }
            }

            public Byte[] DetailControl
            {
                // Throws InvalidCastException on DBNull, so callers test IsDetailControlNull
                // first.
                get { return (Byte[])this["DetailControl"]; }
                set { this["DetailControl"] = value; }
            }

            public bool IsDetailControlNull()
            {
                return IsNull("DetailControl");
            }
        }
    }
}

namespace AccessApp.DataSetAccessTableAdapters
{
    /// <summary>
    /// Shared part of the table adapters: one MySqlDataAdapter on the connection string
    /// "AccessConnectionString" of App.config. A parameter named Original_X takes the original value
    /// of column X, any other parameter the current value of the column of its name.
    /// </summary>
    public class AcsTableAdapter : Component
    {
        // One row a command, so that a new row can take back what the database gave it.
        protected readonly MySqlDataAdapter Adapter = new MySqlDataAdapter { UpdateBatchSize = 1 };
        /// <summary>
        /// Built when the adapter is constructed, so a missing "AccessConnectionString" entry makes
        /// the indexer return null and .ConnectionString throw. Every command of this adapter
        /// shares this one connection.
        /// </summary>
        private readonly MySqlConnection connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["AccessConnectionString"].ConnectionString);

        /// <summary>
        /// Defaults to false. No table here has a primary key, so a second Fill without clearing
        /// appends every row again: filling 3 users twice gives 6 rows.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        protected MySqlCommand Command(String sql, params String[] parameters)
        {
            MySqlCommand command = new MySqlCommand(sql, connection);
            foreach (String name in parameters)
                command.Parameters.Add(new MySqlParameter
                {
                    ParameterName = "@" + name,
                    SourceColumn = name.Replace("Original_", ""),
                    SourceVersion = name.StartsWith("Original_") ? DataRowVersion.Original : DataRowVersion.Current
                });
            return command;
        }

        protected Int32 FillTable(DataTable table, params Object[] values)
        {
            // Values go to select parameters by position, so their order must match the names
            // given to Command: in AcsAccess, systemID fills @SystemID and usersID fills @UsersID.
            // With no values, no parameter is touched; with more values than parameters, the
            // indexer throws.
            for (Int32 i = 0; values.Length != i; i++)
                Adapter.SelectCommand.Parameters[i].Value = values[i];
            if (ClearBeforeFill)
                table.Clear();
            // Returns the number of rows the adapter added to the table.
            return Adapter.Fill(table);
        }

        public Int32 Update(DataTable table)
        {
            // Returns the number of rows affected. Each Added, Modified or Deleted row runs
            // through the matching command.
            return Adapter.Update(table);
        }
    }

    public class AcsUsersTableAdapter : AcsTableAdapter
    {
        public AcsUsersTableAdapter()
        {
            Adapter.SelectCommand = Command("SELECT ID, UserName, UserFamily FROM AcsUsers ORDER BY ID");
            // The second statement brings the new ID back into the row.
            Adapter.InsertCommand = Command("INSERT INTO AcsUsers (UserName, UserFamily) VALUES (@UserName, @UserFamily); SELECT ID FROM AcsUsers WHERE ID = LAST_INSERT_ID()", "UserName", "UserFamily");
            // Copies the ID column of the returned record into the row: a new row with DBNull ID
            // that the database numbers 7 ends up with ID 7.
            Adapter.InsertCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            // Matching on the original ID finds the row even after its current values have been
            // edited.
            Adapter.UpdateCommand = Command("UPDATE AcsUsers SET UserName = @UserName, UserFamily = @UserFamily WHERE ID = @Original_ID", "UserName", "UserFamily", "Original_ID");
            Adapter.DeleteCommand = Command("DELETE FROM AcsUsers WHERE ID = @Original_ID", "Original_ID");
        }

        public Int32 Fill(DataSetAccess.AcsUsersDataTable table)
        {
            return FillTable(table);
        }
    }

    public class AcsUsersSystemTableAdapter : AcsTableAdapter
    {
        public AcsUsersSystemTableAdapter()
        {
            Adapter.SelectCommand = Command("SELECT UsersRL, SystemRL FROM AcsUsersSystem ORDER BY SystemRL, UsersRL");
            Adapter.InsertCommand = Command("INSERT INTO AcsUsersSystem (UsersRL, SystemRL) VALUES (@UsersRL, @SystemRL)", "UsersRL", "SystemRL");
            // Both key columns can change: moving user 5 from system 2 to 3 runs SET UsersRL = 5,
            // SystemRL = 3 WHERE UsersRL = 5 AND SystemRL = 2.
            Adapter.UpdateCommand = Command("UPDATE AcsUsersSystem SET UsersRL = @UsersRL, SystemRL = @SystemRL WHERE UsersRL = @Original_UsersRL AND SystemRL = @Original_SystemRL", "UsersRL", "SystemRL", "Original_UsersRL", "Original_SystemRL");
            Adapter.DeleteCommand = Command("DELETE FROM AcsUsersSystem WHERE UsersRL = @Original_UsersRL AND SystemRL = @Original_SystemRL", "Original_UsersRL", "Original_SystemRL");
        }

        public Int32 Fill(DataSetAccess.AcsUsersSystemDataTable table)
        {
            return FillTable(table);
        }
    }

    public class AcsUsersSystemListTableAdapter : AcsTableAdapter
    {
        public AcsUsersSystemListTableAdapter()
        {
            // Only a select command is set, so this adapter only reads the rows of one system,
            // ordered by UsersID.
            Adapter.SelectCommand = Command("SELECT UsersID, UserNameFamily, UserFamily FROM AcsUsersSystemList WHERE SystemRL = @SystemID ORDER BY UsersID", "SystemID");
        }

        public Int32 Fill(DataSetAccess.AcsUsersSystemListDataTable table, Int32 systemID)
        {
            return FillTable(table, systemID);
        }
    }

    public class AcsAccessTableAdapter : AcsTableAdapter
    {
        public AcsAccessTableAdapter()
        {
            Adapter.SelectCommand = Command("SELECT ActionName, SystemRL, UsersRL, DetailControl FROM AcsAccess WHERE SystemRL = @SystemID AND UsersRL = @UsersID", "SystemID", "UsersID");
            Adapter.InsertCommand = Command("INSERT INTO AcsAccess (ActionName, SystemRL, UsersRL, DetailControl) VALUES (@ActionName, @SystemRL, @UsersRL, @DetailControl)", "ActionName", "SystemRL", "UsersRL", "DetailControl");
            // Only DetailControl is written; the three key columns are matched on their original
            // values and are not rewritten, so a change to them reaches the database only through
            // a delete and an insert.
            Adapter.UpdateCommand = Command("UPDATE AcsAccess SET DetailControl = @DetailControl WHERE ActionName = @Original_ActionName AND SystemRL = @Original_SystemRL AND UsersRL = @Original_UsersRL", "DetailControl", "Original_ActionName", "Original_SystemRL", "Original_UsersRL");
            Adapter.DeleteCommand = Command("DELETE FROM AcsAccess WHERE ActionName = @Original_ActionName AND SystemRL = @Original_SystemRL AND UsersRL = @Original_UsersRL", "Original_ActionName", "Original_SystemRL", "Original_UsersRL");
        }

        public Int32 Fill(DataSetAccess.AcsAccessDataTable table, Int32 systemID, Int32 usersID)
        {
            return FillTable(table, systemID, usersID);
        }
    }
}
