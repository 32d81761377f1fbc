using System;
using System.Windows.Forms;

namespace AccessApp
{
    public partial class FrmUsersDef : Form
    {
        public FrmUsersDef()
        {
            InitializeComponent();
        }

        private void FrmUsersDef_Load(object sender, EventArgs e)
        {
            acsUsersTableAdapter.Fill(dataSetAccess.AcsUsers);
        }

        private void acsUsersBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            Validate();
            // Mono's Validate leaves the cell being edited as it is; this commits it.
            acsUsersDataGridView.EndEdit();
            // A user without UserName is refused here by the table's NOT NULL constraint, before
            // anything is written.
            acsUsersBindingSource.EndEdit();
            acsUsersTableAdapter.Update(dataSetAccess.AcsUsers);
        }

        private void FrmUsersDef_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }
    }
}
