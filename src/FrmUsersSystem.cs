using System;
using System.Windows.Forms;

namespace AccessApp
{
    public partial class FrmUsersSystem : Form
    {
        public FrmUsersSystem()
        {
            InitializeComponent();
        }

        private void FrmUsersSystem_Load(object sender, EventArgs e)
        {
            // The users first: the user column shows a link's UsersRL by the name of that user.
            acsUsersTableAdapter.Fill(dataSetAccess.AcsUsers);
            acsUsersSystemTableAdapter.Fill(dataSetAccess.AcsUsersSystem);
        }

        private void acsUsersSystemBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            Validate();
            acsUsersSystemBindingSource.EndEdit();
            acsUsersSystemTableAdapter.Update(dataSetAccess.AcsUsersSystem);
        }

        private void FrmUsersSystem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }
    }
}
