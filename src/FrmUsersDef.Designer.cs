namespace AccessApp
{
    partial class FrmUsersDef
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUsersDef));
            this.dataSetAccess = new AccessApp.DataSetAccess();
            this.acsUsersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.acsUsersTableAdapter = new AccessApp.DataSetAccessTableAdapters.AcsUsersTableAdapter();
            this.acsUsersBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
            this.acsUsersBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.acsUsersDataGridView = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userFamilyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersBindingNavigator)).BeginInit();
            this.acsUsersBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSetAccess
            // 
            this.dataSetAccess.DataSetName = "DataSetAccess";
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
            // acsUsersBindingNavigator
            // 
            this.acsUsersBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.acsUsersBindingNavigator.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.acsUsersBindingNavigator.BindingSource = this.acsUsersBindingSource;
            this.acsUsersBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.acsUsersBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.acsUsersBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.acsUsersBindingNavigatorSaveItem});
            this.acsUsersBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.acsUsersBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.acsUsersBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.acsUsersBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.acsUsersBindingNavigator.Name = "acsUsersBindingNavigator";
            this.acsUsersBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.acsUsersBindingNavigator.TabIndex = 0;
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
            // acsUsersBindingNavigatorSaveItem
            // 
            this.acsUsersBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("acsUsersBindingNavigatorSaveItem.Image")));
            this.acsUsersBindingNavigatorSaveItem.Name = "acsUsersBindingNavigatorSaveItem";
            this.acsUsersBindingNavigatorSaveItem.Text = "ثبت کاربران";
            this.acsUsersBindingNavigatorSaveItem.Click += new System.EventHandler(this.acsUsersBindingNavigatorSaveItem_Click);
            // 
            // acsUsersDataGridView
            // 
            this.acsUsersDataGridView.AllowUserToAddRows = false;
            this.acsUsersDataGridView.AutoGenerateColumns = false;
            this.acsUsersDataGridView.BackgroundColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.acsUsersDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.userNameDataGridViewTextBoxColumn,
            this.userFamilyDataGridViewTextBoxColumn});
            this.acsUsersDataGridView.DataSource = this.acsUsersBindingSource;
            this.acsUsersDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.acsUsersDataGridView.Name = "acsUsersDataGridView";
            this.acsUsersDataGridView.TabIndex = 1;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "کد";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Width = 60;
            // 
            // userNameDataGridViewTextBoxColumn
            // 
            this.userNameDataGridViewTextBoxColumn.DataPropertyName = "UserName";
            this.userNameDataGridViewTextBoxColumn.HeaderText = "نام";
            this.userNameDataGridViewTextBoxColumn.Name = "userNameDataGridViewTextBoxColumn";
            this.userNameDataGridViewTextBoxColumn.Width = 200;
            // 
            // userFamilyDataGridViewTextBoxColumn
            // 
            this.userFamilyDataGridViewTextBoxColumn.DataPropertyName = "UserFamily";
            this.userFamilyDataGridViewTextBoxColumn.HeaderText = "نام خانوادگی";
            this.userFamilyDataGridViewTextBoxColumn.Name = "userFamilyDataGridViewTextBoxColumn";
            this.userFamilyDataGridViewTextBoxColumn.Width = 250;
            // 
            // FrmUsersDef
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.acsUsersDataGridView);
            this.Controls.Add(this.acsUsersBindingNavigator);
            this.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.KeyPreview = true;
            this.Name = "FrmUsersDef";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تعريف كاربر";
            this.Load += new System.EventHandler(this.FrmUsersDef_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmUsersDef_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersBindingNavigator)).EndInit();
            this.acsUsersBindingNavigator.ResumeLayout(false);
            this.acsUsersBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DataSetAccess dataSetAccess;
        private System.Windows.Forms.BindingSource acsUsersBindingSource;
        private AccessApp.DataSetAccessTableAdapters.AcsUsersTableAdapter acsUsersTableAdapter;
        private System.Windows.Forms.BindingNavigator acsUsersBindingNavigator;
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
        private System.Windows.Forms.ToolStripButton acsUsersBindingNavigatorSaveItem;
        private System.Windows.Forms.DataGridView acsUsersDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userFamilyDataGridViewTextBoxColumn;
    }
}
