namespace AccessApp
{
    partial class FrmUsersSystem
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label userNameLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUsersSystem));
            this.dataSetAccess = new AccessApp.DataSetAccess();
            this.acsUsersSystemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.acsUsersSystemTableAdapter = new AccessApp.DataSetAccessTableAdapters.AcsUsersSystemTableAdapter();
            this.acsUsersSystemBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.acsUsersSystemBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.acsUsersSystemDataGridView = new System.Windows.Forms.DataGridView();
            this.GBUser = new System.Windows.Forms.GroupBox();
            this.userNameComboBox = new System.Windows.Forms.ComboBox();
            userNameLabel = new System.Windows.Forms.Label();
            this.acsUsersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.acsUsersTableAdapter = new AccessApp.DataSetAccessTableAdapters.AcsUsersTableAdapter();
            this.userNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.systemRLDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersSystemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersSystemBindingNavigator)).BeginInit();
            this.acsUsersSystemBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersSystemDataGridView)).BeginInit();
            this.GBUser.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataSetAccess
            // 
            this.dataSetAccess.DataSetName = "DataSetAccess";
            // 
            // acsUsersSystemBindingSource
            // 
            this.acsUsersSystemBindingSource.DataMember = "AcsUsersSystem";
            this.acsUsersSystemBindingSource.DataSource = this.dataSetAccess;
            // 
            // acsUsersSystemTableAdapter
            // 
            this.acsUsersSystemTableAdapter.ClearBeforeFill = true;
            // 
            // acsUsersBindingSource
            // 
            this.acsUsersBindingSource.DataMember = "AcsUsers";
            this.acsUsersBindingSource.DataSource = this.dataSetAccess;
            // 
            // acsUsersTableAdapter
            // 
            this.acsUsersTableAdapter.ClearBeforeFill = true;
            // 
            // acsUsersSystemBindingNavigator
            // 
            this.acsUsersSystemBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.acsUsersSystemBindingNavigator.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.acsUsersSystemBindingNavigator.BindingSource = this.acsUsersSystemBindingSource;
            this.acsUsersSystemBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.acsUsersSystemBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.acsUsersSystemBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.acsUsersSystemBindingNavigatorSaveItem});
            this.acsUsersSystemBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.acsUsersSystemBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.acsUsersSystemBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.acsUsersSystemBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.acsUsersSystemBindingNavigator.Location = new System.Drawing.Point(3, 22);
            this.acsUsersSystemBindingNavigator.Name = "acsUsersSystemBindingNavigator";
            this.acsUsersSystemBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.acsUsersSystemBindingNavigator.TabIndex = 0;
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Text = "Add new";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Text = "Delete";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            // 
            // acsUsersSystemBindingNavigatorSaveItem
            // 
            this.acsUsersSystemBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("acsUsersSystemBindingNavigatorSaveItem.Image")));
            this.acsUsersSystemBindingNavigatorSaveItem.Name = "acsUsersSystemBindingNavigatorSaveItem";
            this.acsUsersSystemBindingNavigatorSaveItem.Text = "ثبت ارتباط";
            this.acsUsersSystemBindingNavigatorSaveItem.Click += new System.EventHandler(this.acsUsersSystemBindingNavigatorSaveItem_Click);
            // 
            // acsUsersSystemDataGridView
            // 
            this.acsUsersSystemDataGridView.AllowUserToAddRows = false;
            this.acsUsersSystemDataGridView.AutoGenerateColumns = false;
            this.acsUsersSystemDataGridView.BackgroundColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.acsUsersSystemDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.userNameDataGridViewTextBoxColumn,
            this.systemRLDataGridViewTextBoxColumn});
            this.acsUsersSystemDataGridView.DataSource = this.acsUsersSystemBindingSource;
            this.acsUsersSystemDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.acsUsersSystemDataGridView.Name = "acsUsersSystemDataGridView";
            this.acsUsersSystemDataGridView.TabIndex = 1;
            // 
            // userNameDataGridViewTextBoxColumn
            // 
            this.userNameDataGridViewTextBoxColumn.DataPropertyName = "UserName";
            this.userNameDataGridViewTextBoxColumn.HeaderText = "کاربر";
            this.userNameDataGridViewTextBoxColumn.Name = "userNameDataGridViewTextBoxColumn";
            this.userNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.userNameDataGridViewTextBoxColumn.Width = 250;
            // 
            // systemRLDataGridViewTextBoxColumn
            // 
            this.systemRLDataGridViewTextBoxColumn.DataPropertyName = "SystemRL";
            this.systemRLDataGridViewTextBoxColumn.HeaderText = "شماره سیستم";
            this.systemRLDataGridViewTextBoxColumn.Name = "systemRLDataGridViewTextBoxColumn";
            this.systemRLDataGridViewTextBoxColumn.Width = 150;
            // 
            // GBUser
            // 
            this.GBUser.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.GBUser.Controls.Add(this.acsUsersSystemBindingNavigator);
            this.GBUser.Controls.Add(userNameLabel);
            this.GBUser.Controls.Add(this.userNameComboBox);
            this.GBUser.Dock = System.Windows.Forms.DockStyle.Top;
            this.GBUser.Name = "GBUser";
            this.GBUser.Size = new System.Drawing.Size(600, 100);
            this.GBUser.TabIndex = 0;
            this.GBUser.TabStop = false;
            // 
            // userNameLabel
            // 
            userNameLabel.AutoSize = true;
            userNameLabel.Location = new System.Drawing.Point(500, 62);
            userNameLabel.Name = "userNameLabel";
            userNameLabel.Text = "نام کاربر";
            // 
            // userNameComboBox
            // 
            this.userNameComboBox.DataSource = this.acsUsersBindingSource;
            this.userNameComboBox.DisplayMember = "UserName";
            this.userNameComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.userNameComboBox.Location = new System.Drawing.Point(290, 58);
            this.userNameComboBox.Name = "userNameComboBox";
            this.userNameComboBox.Size = new System.Drawing.Size(198, 26);
            this.userNameComboBox.TabIndex = 1;
            this.userNameComboBox.ValueMember = "ID";
            // 
            // FrmUsersSystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.acsUsersSystemDataGridView);
            this.Controls.Add(this.GBUser);
            this.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.KeyPreview = true;
            this.Name = "FrmUsersSystem";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تعريف ارتباط كاربر و سيستم";
            this.Load += new System.EventHandler(this.FrmUsersSystem_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmUsersSystem_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersSystemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersSystemBindingNavigator)).EndInit();
            this.acsUsersSystemBindingNavigator.ResumeLayout(false);
            this.acsUsersSystemBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersSystemDataGridView)).EndInit();
            this.GBUser.ResumeLayout(false);
            this.GBUser.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DataSetAccess dataSetAccess;
        private System.Windows.Forms.BindingSource acsUsersSystemBindingSource;
        private AccessApp.DataSetAccessTableAdapters.AcsUsersSystemTableAdapter acsUsersSystemTableAdapter;
        private System.Windows.Forms.BindingNavigator acsUsersSystemBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton acsUsersSystemBindingNavigatorSaveItem;
        private System.Windows.Forms.DataGridView acsUsersSystemDataGridView;
        private System.Windows.Forms.BindingSource acsUsersBindingSource;
        private AccessApp.DataSetAccessTableAdapters.AcsUsersTableAdapter acsUsersTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.GroupBox GBUser;
        private System.Windows.Forms.ComboBox userNameComboBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn systemRLDataGridViewTextBoxColumn;
    }
}
