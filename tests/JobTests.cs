/*
 * Walks the main jobs end to end against the database: the main window's menu, adding, editing and
 * deleting users, linking users to systems, storing ticked menu items per user, an item's seven
 * detail flags, and CheckUserAccess hiding items. Each test seeds rows through DbTest, drives a
 * form through its private fields as a user would, and reads the tables afterwards. Checked is
 * internal so FaultTests can reuse the same CheckUserAccess run.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace AccessApp.Tests
{
    public class JobTests : DbTest
    {
        [Fact]
        public void MainWindowOpensMaximizedWithItsMenu()
        {
            // Without a window manager Mono cannot maximize a shown window, so this is read before Show.
            FrmMainAcs main = new FrmMainAcs();
            ToolStripMenuItem menu = (ToolStripMenuItem)main.MainMenuStrip.Items[0];
            Assert.Equal(FormWindowState.Maximized, main.WindowState);
            // The expected texts are compared exactly as written, so any change to the designer
            // strings must be mirrored here.
            Assert.Equal("ساختار دسترسي كاربر", menu.Text);
            Assert.Equal(new[] { "تعريف كاربر", "تعريف ارتباط كاربر و سيستم", "تعریف دسترسی کاربران" },
                menu.DropDownItems.Cast<ToolStripItem>().Select(item => item.Text));
            // Showing and closing only checks that the window opens at all once its state has been
            // read.
            main.Show();
            main.Close();
        }

        [Fact]
        public void UsersAreAddedEditedDeletedAndSaved()
        {
            FrmUsersDef form = new FrmUsersDef();
            form.Show();
            BindingSource users = Field<BindingSource>(form, "acsUsersBindingSource");
            ToolStripButton save = Field<ToolStripButton>(form, "acsUsersBindingNavigatorSaveItem");
            Add(users, "UserName", "Ali", "UserFamily", "Admin");
            Add(users, "UserName", "Reza", "UserFamily", "Karimi");
            Add(users, "UserName", "Sara", "UserFamily", "Ahmadi");
            // The first save gives the three new rows their database ids.
            save.PerformClick();
            // Saved in this visit, then edited and deleted in it too; the deleted user's link and
            // access row go with it.
            int sara = (int)((DataRowView)users[2])["ID"];
            Link(sara, 0);
            // The link and access row go straight into the database, beside the form's own rows.
            Exec("INSERT INTO AcsAccess (SystemRL, UsersRL, ActionName) VALUES (0, @p0, 'a')", sara);
            ((DataRowView)users[1]).Row["UserFamily"] = "Rezaei";
            users.RemoveAt(2);
            // The second save sends the edit and the delete together.
            save.PerformClick();
            form.Close();

            // Ordering by ID keeps insertion order, and CONCAT joins name and family with one
            // space.
            Assert.Equal(new object[] { "Ali Admin", "Reza Rezaei" }, Exec("SELECT CONCAT(UserName, ' ', UserFamily) FROM AcsUsers ORDER BY ID"));
            // Both tables must be empty, so the deleted user's link and access row went with it.
            Assert.Empty(Exec("SELECT UsersRL FROM AcsUsersSystem UNION ALL SELECT UsersRL FROM AcsAccess"));
            form = new FrmUsersDef();
            form.Show();
            // A fresh form reloads from the database and finds the two users left.
            Assert.Equal(2, Field<BindingSource>(form, "acsUsersBindingSource").Count);
            form.Close();
        }

        [Fact]
        public void UsersLinkedToSystemZeroAreTheOnesTheAccessScreenOffers()
        {
            int ali = User("Ali", "Admin"), reza = User("Reza", "Karimi"), sara = User("Sara", "Ahmadi");
            FrmUsersSystem form = new FrmUsersSystem();
            form.Show();
            ComboBox user = Field<ComboBox>(form, "userNameComboBox");
            BindingSource links = Field<BindingSource>(form, "acsUsersSystemBindingSource");
            ToolStripButton save = Field<ToolStripButton>(form, "acsUsersSystemBindingNavigatorSaveItem");
            foreach (int[] link in new[] { new[] { ali, 0 }, new[] { reza, 0 }, new[] { sara, 3 } })
            {
                // The combo's value is set first because the TableNewRow handler copies it into
                // UsersRL when Add creates the row.
                user.SelectedValue = link[0];
                Add(links, "SystemRL", link[1]);
            }
            save.PerformClick();
            // The third user is linked to system 3, so only the two linked to system 0 are
            // offered.
            Assert.Equal(new object[] { ali, reza }, Offered());

            // Find returns the index of the row whose UsersRL matches, so only that user's link is
            // removed.
            links.RemoveAt(links.Find("UsersRL", reza));
            save.PerformClick();
            form.Close();
            Assert.Equal(new object[] { ali }, Offered());
        }

        private static object[] Offered()
        {
            FrmUsersAccess access = Access(Menu("m", "a"));
            // Reads the UsersID of each row the access screen loaded into AcsUsersSystemList; the
            // assertions expect them in the order the users were created.
            object[] users = Field<DataSetAccess>(access, "dataSetAccess").AcsUsersSystemList.Rows.Cast<DataRow>().Select(row => row["UsersID"]).ToArray();
            access.Close();
            return users;
        }

        [Fact]
        public void TickedItemsAreStoredPerUserAndUntickedOnesDeleted()
        {
            int ali = User("Ali", "Karimi"), reza = User("Reza", "Ahmadi");
            Link(ali, 0);
            Link(reza, 0);
            FrmMainAcs main = new FrmMainAcs();
            ToolStripMenuItem menu = (ToolStripMenuItem)main.MainMenuStrip.Items[0];
            // The real main menu is passed, so the items are the three screen entries of
            // FrmMainAcs.
            FrmUsersAccess form = Access(menu);
            CheckedListBox items = Field<CheckedListBox>(form, "CLBItem");
            BindingSource users = Field<BindingSource>(form, "acsUsersSystemListBindingSource");

            items.SelectedIndex = 1;
            items.SetItemChecked(0, true);
            items.SetItemChecked(2, true);
            Save(form);
            // The stored names are sorted by ActionName; from these asserts, item 0 is
            // toolStripMenuItemUsers, 1 is toolStripMenuItemUsersSystem and 2 is
            // toolStripMenuItemFrmUsersAccess.
            Assert.Equal(new object[] { "toolStripMenuItemFrmUsersAccess", "toolStripMenuItemUsers" }, Actions(ali));
            items.SetItemChecked(0, false);
            Save(form);
            // Unticking item 0 and saving removes its row and keeps item 2.
            Assert.Equal(new object[] { "toolStripMenuItemFrmUsersAccess" }, Actions(ali));

            users.Position = 1;
            // Position 1 is the second user, who has nothing stored yet, so the list shows no
            // ticks.
            Assert.Empty(items.CheckedIndices);
            items.SetItemChecked(1, true);
            Save(form);
            Assert.Equal(new object[] { "toolStripMenuItemUsersSystem" }, Actions(reza));
            users.Position = 0;
            // Returning to the first user restores its tick on item 2 from what was saved.
            Assert.Equal(new[] { 2 }, items.CheckedIndices.Cast<int>());

            // OnKeyDown is protected, so reflection calls it to send Escape as a key press would.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { new KeyEventArgs(Keys.Escape) });
            Assert.True(form.IsDisposed);
            form = Access(menu);
            // A reopened screen shows the same tick, read back from the database.
            Assert.Equal(new[] { 2 }, Field<CheckedListBox>(form, "CLBItem").CheckedIndices.Cast<int>());
            form.Close();
            // The main window was never shown, so it is disposed rather than closed.
            main.Dispose();
        }

        [Fact]
        public void DetailFlagsOfItemOneOfMenuOneRoundTrip()
        {
            int ali = User("Ali", "Karimi");
            Link(ali, 0);
            FrmUsersAccess form = Access(Menu("m0", "x", "y"), Menu("m1", "x", "y"));
            ListBox menus = Field<ListBox>(form, "LBMenu");
            CheckedListBox items = Field<CheckedListBox>(form, "CLBItem");
            // The seven boxes are gathered in this fixed order, the order their values take in
            // DetailControl.
            CheckBox[] flags = new[] { "CBPayAcs", "CBRefDel", "CBInsuDr", "CBPhizyo", "CBInsuDel", "CBAutoAdd", "CBChangePay" }
                .Select(name => Field<CheckBox>(form, name)).ToArray();

            menus.SelectedIndex = 1;
            items.SelectedIndex = 1;
            Assert.All(flags, flag => Assert.True(flag.Visible));
            // Flags 0, 2 and 5 are ticked; the item is ticked as well, so a row is saved.
            flags[0].Checked = flags[2].Checked = flags[5].Checked = true;
            items.SetItemChecked(1, true);
            Save(form);
            // DetailControl holds the UTF-16 bytes of one 1 or 0 per flag, separated by
            // semicolons: flags 0, 2 and 5 give 1;0;1;0;0;1;0.
            Assert.Equal(Encoding.Unicode.GetBytes("1;0;1;0;0;1;0"), Exec("SELECT DetailControl FROM AcsAccess")[0]);

            items.SelectedIndex = 0;
            // Item 0 has no detail flags, so they are all hidden.
            Assert.All(flags, flag => Assert.False(flag.Visible));
            items.SelectedIndex = 1;
            // Going back to item 1 sets each box again from the stored value.
            Assert.Equal(new[] { true, false, true, false, false, true, false }, flags.Select(flag => flag.Checked));
            form.Close();
        }

        [Fact]
        public void CheckUserAccessHidesItemsWithoutAccessButNotForAdmin()
        {
            int admin = User("Ali", "Admin"), reza = User("Reza", "Karimi");
            Link(admin, 5);
            Link(reza, 5);
            // Both users are linked to system 5, but only the second has an access row, for mb.
            Exec("INSERT INTO AcsAccess (SystemRL, UsersRL, ActionName) VALUES (5, @p0, 'mb')", reza);

            // Menu names the items ma, mb and mc, so only b stays available for the second user.
            Assert.Equal(new[] { false, true, false }, Checked(reza));
            // The user with no access rows at all keeps every item; the test expects this for the
            // admin user.
            Assert.Equal(new[] { true, true, true }, Checked(admin));
        }

        internal static bool[] Checked(int user)
        {
            ToolStripMenuItem menu = Menu("m", "a", "b", "c");
            // This screen is built with 1 instead of 0, never shown, and disposed once the check
            // is done.
            using (FrmUsersAccess check = new FrmUsersAccess(1))
            {
                check.SystemID = 5;
                check.UserID = user;
                // CheckUserAccess runs on a fresh three-item menu for system 5 and the given user.
                check.CheckUserAccess(menu);
            }
            // Available is read rather than Visible, because Visible stays false for items whose
            // menu is never shown.
            return menu.DropDownItems.Cast<ToolStripItem>().Select(item => item.Available).ToArray();
        }
    }
}
