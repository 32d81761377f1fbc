/*
 * A form for granting a user the actions behind a set of menus, and for hiding actions a user
 * lacks. The caller sets TSMI and SystemID before the form loads. Load then lists the menus, fills
 * the users of that system and fills the current user's AcsAccess rows. Choosing a menu lists its
 * drop-down items, ticked where a row with that item's Name exists. Save turns the ticks of the
 * shown menu into added, kept or deleted rows and writes them back. Item 1 of menu 1 also stores
 * seven extra flags in DetailControl.
 */
using System;
using System.Data;
using System.Text;
using System.Linq;
using System.Windows.Forms;


namespace AccessApp
{
    public partial class FrmUsersAccess : Form
    {
        /// <summary>
        /// Top-level menus whose drop-down items are the grantable actions: the item Text is shown,
        /// and the item Name is what gets stored as ActionName. Load indexes this array, so it must
        /// hold at least one menu.
        /// </summary>
        public ToolStripMenuItem[] TSMI;
        /// <summary>
        /// SystemID scopes every fill, UserID is read only by CheckUserAccess, and the editing
        /// handlers work only while FrmFlag is 0.
        /// </summary>
        public Int32 SystemID, UserID, FrmFlag;
        
        public FrmUsersAccess(Int32 flag)
        {
            InitializeComponent();
            FrmFlag = flag;
        }

        private void FrmUsersAccess_Load(object sender, EventArgs e)
        {
            for (Int32 i = 0; TSMI.Length != i; i++)
                LBMenu.Items.Add(TSMI[i].Text);
            // This runs the menu handler now, before any access rows are loaded, so ticks only
            // appear once the list is rebuilt for a user.
            LBMenu.SelectedIndex = 0;

            acsUsersSystemListTableAdapter.Fill(dataSetAccess.AcsUsersSystemList, SystemID);
            // With no user linked to the system the list stays empty, and so do the checks.
            if (acsUsersSystemListBindingSource.Count != 0)
            {
                DataSetAccess.AcsUsersSystemListRow UserRow = (acsUsersSystemListBindingSource.Current as DataRowView).Row as DataSetAccess.AcsUsersSystemListRow;
                // The first user's rows are loaded so that acsAccessBindingSource.Find answers for
                // that user.
                acsAccessTableAdapter.Fill(dataSetAccess.AcsAccess, SystemID, UserRow.UsersID);
            }
            LBMenu.Select();
        }

        private void LBMenu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FrmFlag == 0)
            {
                // The list is rebuilt on every change, so CLBItem index i always matches
                // DropDownItems index i; the save loop relies on this pairing.
                CLBItem.Items.Clear();
                for (Int32 i = 0; TSMI[LBMenu.SelectedIndex].DropDownItems.Count != i; i++)
                {
                    CLBItem.Items.Add(TSMI[LBMenu.SelectedIndex].DropDownItems[i].Text);
                    // Find returns the row index of a matching ActionName, or -1 when the user has
                    // no such grant.
                    if (acsAccessBindingSource.Find("ActionName", TSMI[LBMenu.SelectedIndex].DropDownItems[i].Name) != -1)
                        CLBItem.SetItemChecked(i, true);
                }
                // The selected item resets with the rebuilt list, so the detail boxes are hidden
                // again.
                CBPayAcs.Visible = false;
                CBRefDel.Visible = false;
                CBInsuDr.Visible = false;
                CBPhizyo.Visible = false;
                CBInsuDel.Visible = false;
                CBAutoAdd.Visible = false;
                CBChangePay.Visible = false;
            }
        }

        private void acsUsersSystemListBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Commits any pending control edits before the rows are read.
            Validate();
            // Without a user there is no one to grant anything to.
            if (acsUsersSystemListBindingSource.Count == 0)
                return;
            // Only the items of the menu shown are synced, so rows for other menus are left as
            // they are and each menu is saved on its own.
            for (Int32 i = 0; TSMI[LBMenu.SelectedIndex].DropDownItems.Count != i; i++)
            {
                if (CLBItem.GetItemChecked(i))
                {
                    Int32 AccessIndex = acsAccessBindingSource.Find("ActionName", TSMI[LBMenu.SelectedIndex].DropDownItems[i].Name);
                    if (AccessIndex == -1)
                    {
                        // The new grant belongs to whichever user the navigator is on.
                        DataSetAccess.AcsUsersSystemListRow UserRow = (acsUsersSystemListBindingSource.Current as DataRowView).Row as DataSetAccess.AcsUsersSystemListRow;
                        DataSetAccess.AcsAccessRow AccessRow = dataSetAccess.AcsAccess.NewAcsAccessRow();
                        AccessRow.ActionName = TSMI[LBMenu.SelectedIndex].DropDownItems[i].Name;
                        AccessRow.SystemRL = SystemID;
                        AccessRow.UsersRL = UserRow.UsersID;
                        // Flags are packed only for item 1 of menu 1 while its detail boxes are
                        // shown.
                        if ((CBPayAcs.Visible || CBRefDel.Visible || CBInsuDr.Visible || CBPhizyo.Visible || CBInsuDel.Visible || CBAutoAdd.Visible || CBChangePay.Visible) && i == 1 && LBMenu.SelectedIndex == 1)
                        {
                            // The nested conditional yields the first two flags. For example, with
                            // only CBPayAcs ticked this gives "1;0", and the lines below extend it
                            // to "1;0;0;0;0;0;0": 13 characters, stored as 26 UTF-16 bytes.
                            String Detail = CBPayAcs.Checked ? CBRefDel.Checked ? "1;1" : "1;0" : CBRefDel.Checked ? "0;1" : "0;0";
                            Detail += CBInsuDr.Checked ? ";1" : ";0";
                            Detail += CBPhizyo.Checked ? ";1" : ";0";
                            Detail += CBInsuDel.Checked ? ";1" : ";0";
                            Detail += CBAutoAdd.Checked ? ";1" : ";0";
                            Detail += CBChangePay.Checked ? ";1" : ";0";
                            AccessRow.DetailControl = Encoding.Unicode.GetBytes(Detail);
                        }
                        dataSetAccess.AcsAccess.AddAcsAccessRow(AccessRow);
                        AccessRow.EndEdit();
                    }
                    else
                    {
                        DataSetAccess.AcsAccessRow AccessRow = (acsAccessBindingSource[AccessIndex] as DataRowView).Row as DataSetAccess.AcsAccessRow;
                        // An existing row gets its flags rewritten only while the boxes are shown;
                        // otherwise DetailControl stays as it was.
                        if (CBPayAcs.Visible && i == 1 && LBMenu.SelectedIndex == 1)
                        {
                            String Detail = (CBPayAcs.Checked ? CBRefDel.Checked ? "1;1" : "1;0" : CBRefDel.Checked ? "0;1" : "0;0");
                            Detail += CBInsuDr.Checked ? ";1" : ";0";
                            Detail += CBPhizyo.Checked ? ";1" : ";0";
                            Detail += CBInsuDel.Checked ? ";1" : ";0";
                            Detail += CBAutoAdd.Checked ? ";1" : ";0";
                            Detail += CBChangePay.Checked ? ";1" : ";0";
                            AccessRow.DetailControl = Encoding.Unicode.GetBytes(Detail);
                        }
                        AccessRow.EndEdit();
                    }
                }
                else
                {
                    // An unticked item removes any row it had, so the Update below deletes that
                    // grant.
                    Int32 AccessIndex = acsAccessBindingSource.Find("ActionName", TSMI[LBMenu.SelectedIndex].DropDownItems[i].Name);
                    if (AccessIndex != -1)
                        acsAccessBindingSource.RemoveAt(AccessIndex);
                }
            }
            // One call sends every added, changed and removed AcsAccess row to the database.
            acsAccessTableAdapter.Update(dataSetAccess.AcsAccess);
        }
        private void acsUsersSystemListBindingSource_PositionChanged(object sender, EventArgs e)
        {
            // Mono raises PositionChanged while Position is still -1 (empty list, or rows just filled);
            // there is no user then.
            if (FrmFlag == 0 && acsUsersSystemListBindingSource.Position != -1)
            {
                DataSetAccess.AcsUsersSystemListRow UserRow = (acsUsersSystemListBindingSource.Current as DataRowView).Row as DataSetAccess.AcsUsersSystemListRow;
                // ClearBeforeFill is set, so the previous user's rows are dropped before this
                // user's rows load.
                acsAccessTableAdapter.Fill(dataSetAccess.AcsAccess, SystemID, UserRow.UsersID);
                // The same menu is relisted so its ticks reflect the new user.
                LBMenu_SelectedIndexChanged(sender, e);
                // Any detail boxes shown belonged to the previous user's selection, so they are
                // hidden.
                CBPayAcs.Visible = false;
                CBRefDel.Visible = false;
                CBInsuDr.Visible = false;
                CBPhizyo.Visible = false;
                CBInsuDel.Visible = false;
                CBAutoAdd.Visible = false;
                CBChangePay.Visible = false;
            }
        }

        /// <summary>
        /// Hides each drop-down item of TSMICheck that UserID holds no grant for, unless the user's
        /// UserFamily is "Admin". It only ever sets Visible to false, so items hidden earlier stay
        /// hidden.
        /// </summary>
        public void CheckUserAccess(ToolStripMenuItem TSMICheck)
        {
            // Users are refilled here because this method can be called without the form being
            // loaded.
            acsUsersSystemListTableAdapter.Fill(dataSetAccess.AcsUsersSystemList, SystemID);
            // A user not linked to the system (Find gives -1) is checked like any user but Admin.
            Int32 UserIndex = acsUsersSystemListBindingSource.Find("UsersID", UserID);
            if (UserIndex == -1 || dataSetAccess.AcsUsersSystemList[UserIndex].UserFamily != "Admin")
            {
                acsAccessTableAdapter.Fill(dataSetAccess.AcsAccess, SystemID, UserID);
                for (Int32 i = 0; TSMICheck.DropDownItems.Count != i; i++)
                {
                    if (acsAccessBindingSource.Find("ActionName", TSMICheck.DropDownItems[i].Name) == -1)
                        TSMICheck.DropDownItems[i].Visible = false;
                }
            }
        }

        /// <summary>
        /// Selecting the special item shows its seven boxes, clears them and then loads them from
        /// the stored flags.
        /// </summary>
        private void CLBItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Item 1 of menu 1, as the save code tests it.
            if (LBMenu.SelectedIndex == 1 && CLBItem.SelectedIndex == 1)
            {
                CBPayAcs.Visible = true;
                CBRefDel.Visible = true;
                CBInsuDr.Visible = true;
                CBPhizyo.Visible = true;
                CBInsuDel.Visible = true;
                CBAutoAdd.Visible = true;
                CBChangePay.Visible = true;
                // The boxes are cleared first, so a missing row, a null DetailControl or a short
                // string leaves the remaining flags off.
                CBPayAcs.Checked = false;
                CBRefDel.Checked = false;
                CBInsuDr.Checked = false;
                CBPhizyo.Checked = false;
                CBInsuDel.Checked = false;
                CBAutoAdd.Checked = false;
                CBChangePay.Checked = false;
                // The row is looked up by TSMI[1].DropDownItems[1], which is the same item the
                // condition above selected.
                Int32 AccessIndex = acsAccessBindingSource.Find("ActionName", TSMI[1].DropDownItems[1].Name);
                if (AccessIndex != -1)
                {
                    DataSetAccess.AcsAccessRow AccessRow = (acsAccessBindingSource[AccessIndex] as DataRowView).Row as DataSetAccess.AcsAccessRow;
                    if (!AccessRow.IsDetailControlNull())
                    {
                        // This decodes with the same UTF-16 encoding the save code uses.
                        string Detail = Encoding.Unicode.GetString(AccessRow.DetailControl);
                        if (Detail != "")
                        {
                            // Flags sit at the even positions 0 to 12, with separators in between.
                            // The length checks let a shorter string work: "1;1" has length 3, so
                            // it sets only the first two boxes.
                            string Flag = Detail.Substring(0, 1);
                            if (Flag == "1")
                                CBPayAcs.Checked = true;
                            if (Detail.Length > 2)
                            {
                                Flag = Detail.Substring(2, 1);
                                if (Flag == "1")
                                    CBRefDel.Checked = true;
                            }
                            if (Detail.Length > 4)
                            {
                                Flag = Detail.Substring(4, 1);
                                if (Flag == "1")
                                    CBInsuDr.Checked = true;
                            }
                            if (Detail.Length > 6)
                            {
                                Flag = Detail.Substring(6, 1);
                                if (Flag == "1")
                                    CBPhizyo.Checked = true;
                            }
                            if (Detail.Length > 8)
                            {
                                Flag = Detail.Substring(8, 1);
                                if (Flag == "1")
                                    CBInsuDel.Checked = true;
                            }
                            if (Detail.Length > 10)
                            {
                                Flag = Detail.Substring(10, 1);
                                if (Flag == "1")
                                    CBAutoAdd.Checked = true;
                            }
                            if (Detail.Length > 12)
                            {
                                Flag = Detail.Substring(12, 1);
                                if (Flag == "1")
                                    CBChangePay.Checked = true;
                            }
                        }
                    }
                }
            }
            else
            {
                CBPayAcs.Visible = false;
                CBRefDel.Visible = false;
                CBInsuDr.Visible = false;
                CBPhizyo.Visible = false;
                CBInsuDel.Visible = false;
                CBAutoAdd.Visible = false;
                CBChangePay.Visible = false;
            }
        }

        private void FrmUsersAccess_KeyDown(object sender, KeyEventArgs e)
        {
            // Because KeyPreview is set, the form sees Escape even while a child control has
            // focus.
            if (e.KeyCode == Keys.Escape)
                Close();
        }
    }
}
