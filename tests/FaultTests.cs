/*
 * Covers edge cases of the forms and of CheckUserAccess. The cases are a user linked only to a
 * system other than 0, menus whose item texts repeat, a user with no link, a grid cell still being
 * edited at save, and a new user with no name.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AccessApp.Tests
{
    public class FaultTests : DbTest
    {
        [Fact]
        public void AccessScreenWithNoLinkedUserOpensEmptyAndSavesNothing()
        {
            // Linked to system 3 only, so the screen offers no user and a ticked item has nobody
            // to be stored for.
            Link(User("Ali", "Karimi"), 3);
            FrmUsersAccess form = Access(Menu("m", "a", "b"));
            Assert.Empty(Field<BindingSource>(form, "acsUsersSystemListBindingSource"));
            Field<CheckedListBox>(form, "CLBItem").SetItemChecked(0, true);
            Save(form);
            Assert.Empty(Exec("SELECT ActionName FROM AcsAccess"));
            form.Close();
        }

        [Fact]
        public void DetailFlagsFollowThePositionNotTheText()
        {
            Link(User("Ali", "Karimi"), 0);
            // Both menus hold items x and y. With menu 0, item 1 chosen the flags stay hidden, yet
            // the round-trip test in JobTests shows them for menu 1, item 1.
            FrmUsersAccess form = Access(Menu("m0", "x", "y"), Menu("m1", "x", "y"));
            Field<ListBox>(form, "LBMenu").SelectedIndex = 0;
            Field<CheckedListBox>(form, "CLBItem").SelectedIndex = 1;
            Assert.False(Field<CheckBox>(form, "CBPayAcs").Visible);
            form.Close();
        }

        [Fact]
        public void CheckUserAccessTreatsAnUnlinkedUserLikeAnyUserButAdmin()
        {
            int sara = User("Sara", "Admin");
            // The user has no link at all; only item c, named mc by Menu, is expected to stay
            // available.
            Exec("INSERT INTO AcsAccess (SystemRL, UsersRL, ActionName) VALUES (5, @p0, 'mc')", sara);
            Assert.Equal(new[] { false, false, true }, JobTests.Checked(sara));
        }

        [Fact]
        public void NameStillBeingTypedInTheGridIsSaved()
        {
            FrmUsersDef form = new FrmUsersDef();
            form.Show();
            DataGridView grid = Field<DataGridView>(form, "acsUsersDataGridView");
            Field<BindingSource>(form, "acsUsersBindingSource").AddNew();
            grid.CurrentCell = grid[1, 0];
            grid.BeginEdit(true);
            // The text sits only in the editing control when save is clicked, so the row reaches
            // the table only if saving commits the edit.
            grid.EditingControl.Text = "Sara";
            Field<ToolStripButton>(form, "acsUsersBindingNavigatorSaveItem").PerformClick();
            Assert.Equal(new object[] { "Sara" }, Exec("SELECT UserName FROM AcsUsers"));
            form.Close();
        }

        [Fact]
        public void UserWithoutNameIsRefusedAndNothingIsSaved()
        {
            FrmUsersDef form = new FrmUsersDef();
            form.Show();
            BindingSource users = Field<BindingSource>(form, "acsUsersBindingSource");
            Add(users, "UserName", "Ali", "UserFamily", "Karimi");
            // Left as the user leaves it: a family typed, no name, the row still current.
            DataRowView nameless = (DataRowView)users.AddNew();
            nameless["UserFamily"] = "Ahmadi";
            users.Position = users.IndexOf(nameless);
            // The exception escapes PerformClick, and the complete row added before it is not
            // written either.
            Assert.Throws<NoNullAllowedException>(() => Field<ToolStripButton>(form, "acsUsersBindingNavigatorSaveItem").PerformClick());
            Assert.Empty(Exec("SELECT ID FROM AcsUsers"));
            form.Close();
        }
    }
}
