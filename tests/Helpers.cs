/*
 * Gives the test classes database access and form plumbing. Exec runs SQL on a fresh connection
 * built from AccessConnectionString, User and Link seed rows through it, and Actions reads stored
 * access names back. Field reaches a form's private designer fields by reflection. Menu builds
 * throwaway menus that Access opens the access screen over, while Add and Save drive the forms as
 * their navigators do.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using AccessApp;
using MySqlConnector;

namespace AccessApp.Tests
{
    /// <summary>
    /// Each test starts on an empty database (the foreign keys take links and access rows with the
    /// users) and reaches the forms' designer fields by name.
    /// </summary>
    public abstract class DbTest
    {
        protected DbTest()
        {
            Exec("DELETE FROM AcsUsers");
        }

        protected static List<object> Exec(string sql, params object[] values)
        {
            using (MySqlConnection connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["AccessConnectionString"].ConnectionString))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                // Values bind in order to @p0, @p1 and so on, so the SQL must name its parameters
                // that way.
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                // Only the first column of each row is kept; a statement with no result set gives
                // an empty list.
                List<object> column = new List<object>();
                using (MySqlDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                        column.Add(reader[0]);
                return column;
            }
        }

        protected static int User(string name, string family)
        {
            // Both statements run in one command; [0] is the id the SELECT returns for the row
            // just inserted.
            return Convert.ToInt32(Exec("INSERT INTO AcsUsers (UserName, UserFamily) VALUES (@p0, @p1); SELECT LAST_INSERT_ID()", name, family)[0]);
        }

        protected static void Link(int user, int system)
        {
            Exec("INSERT INTO AcsUsersSystem (UsersRL, SystemRL) VALUES (@p0, @p1)", user, system);
        }

        protected static List<object> Actions(int user)
        {
            return Exec("SELECT ActionName FROM AcsAccess WHERE UsersRL = @p0 ORDER BY ActionName", user);
        }

        protected static T Field<T>(Form form, string name)
        {
            // Searches only the form's own runtime type; a wrong name leaves GetField null and
            // throws, and a wrong T fails the cast.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        protected static ToolStripMenuItem Menu(string name, params string[] items)
        {
            ToolStripMenuItem menu = new ToolStripMenuItem(name) { Name = name };
            foreach (string item in items)
                menu.DropDownItems.Add(new ToolStripMenuItem(item) { Name = name + item });
            return menu;
        }

        /// <summary>The access screen, opened the way FrmMainAcs and other programs open it.</summary>
        protected static FrmUsersAccess Access(params ToolStripMenuItem[] menus)
        {
            FrmUsersAccess form = new FrmUsersAccess(0);
            // The menus are handed over before Show, in the opening order the summary describes.
            form.TSMI = menus;
            form.Show();
            return form;
        }

        protected static void Save(FrmUsersAccess form)
        {
            Field<ToolStripButton>(form, "acsUsersSystemListBindingNavigatorSaveItem").PerformClick();
        }

        /// <summary>A row added through the binding source, as the navigator's add button does.</summary>
        protected static void Add(BindingSource source, params object[] columnsAndValues)
        {
            DataRowView row = (DataRowView)source.AddNew();
            // Arguments come as column, value pairs; an odd count throws when reading i + 1.
            for (int i = 0; i < columnsAndValues.Length; i += 2)
                row[(string)columnsAndValues[i]] = columnsAndValues[i + 1];
            // Ending the edit puts the new row into the table, so a later save writes it.
            row.EndEdit();
        }
    }
}
