using System;
using System.Data;
using System.Windows.Forms;

namespace AccessApp
{
    public partial class FrmUsersSystem : Form
    {
        public FrmUsersSystem()
        {
            InitializeComponent();
            dataSetAccess.AcsUsersSystem.TableNewRow += AcsUsersSystem_TableNewRow;
        }

        private void FrmUsersSystem_Load(object sender, EventArgs e)
        {
            // The users first: a link shows its user's name through the relation to AcsUsers.
            acsUsersTableAdapter.Fill(dataSetAccess.AcsUsers);
            acsUsersSystemTableAdapter.Fill(dataSetAccess.AcsUsersSystem);
        }

        private void acsUsersSystemBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            Validate();
            // Mono's Validate leaves the cell being edited as it is; this commits it.
            acsUsersSystemDataGridView.EndEdit();
            acsUsersSystemBindingSource.EndEdit();
            acsUsersSystemTableAdapter.Update(dataSetAccess.AcsUsersSystem);
        }

        private void AcsUsersSystem_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            // A new link is made for the user chosen by name.
            e.Row["UsersRL"] = userNameComboBox.SelectedValue;
        }

        private void FrmUsersSystem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }
    }
}
