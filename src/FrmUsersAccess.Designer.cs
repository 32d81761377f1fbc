namespace AccessApp
{
    partial class FrmUsersAccess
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
            System.Windows.Forms.Label userNameFamilyLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUsersAccess));
            this.LBMenu = new System.Windows.Forms.ListBox();
            this.CLBItem = new System.Windows.Forms.CheckedListBox();
            this.GBMenu = new System.Windows.Forms.GroupBox();
            this.GBItem = new System.Windows.Forms.GroupBox();
            this.CBAutoAdd = new System.Windows.Forms.CheckBox();
            this.CBInsuDel = new System.Windows.Forms.CheckBox();
            this.CBPhizyo = new System.Windows.Forms.CheckBox();
            this.CBInsuDr = new System.Windows.Forms.CheckBox();
            this.CBRefDel = new System.Windows.Forms.CheckBox();
            this.CBPayAcs = new System.Windows.Forms.CheckBox();
            this.GBSysUser = new System.Windows.Forms.GroupBox();
            this.acsUsersSystemListBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.acsUsersSystemListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetAccess = new AccessApp.DataSetAccess();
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
            this.acsUsersSystemListBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.userNameFamilyComboBox = new System.Windows.Forms.ComboBox();
            this.acsUsersSystemListTableAdapter = new AccessApp.DataSetAccessTableAdapters.AcsUsersSystemListTableAdapter();
            this.acsAccessTableAdapter = new AccessApp.DataSetAccessTableAdapters.AcsAccessTableAdapter();
            this.acsAccessBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CBChangePay = new System.Windows.Forms.CheckBox();
            userNameFamilyLabel = new System.Windows.Forms.Label();
            this.GBMenu.SuspendLayout();
            this.GBItem.SuspendLayout();
            this.GBSysUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersSystemListBindingNavigator)).BeginInit();
            this.acsUsersSystemListBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersSystemListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acsAccessBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // userNameFamilyLabel
            // 
            userNameFamilyLabel.AutoSize = true;
            userNameFamilyLabel.Location = new System.Drawing.Point(590, 67);
            userNameFamilyLabel.Name = "userNameFamilyLabel";
            userNameFamilyLabel.Size = new System.Drawing.Size(56, 18);
            userNameFamilyLabel.TabIndex = 0;
            userNameFamilyLabel.Text = "نام کاربر";
            // 
            // LBMenu
            // 
            this.LBMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LBMenu.FormattingEnabled = true;
            this.LBMenu.ItemHeight = 18;
            this.LBMenu.Location = new System.Drawing.Point(3, 22);
            this.LBMenu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LBMenu.Name = "LBMenu";
            this.LBMenu.Size = new System.Drawing.Size(196, 294);
            this.LBMenu.TabIndex = 0;
            this.LBMenu.SelectedIndexChanged += new System.EventHandler(this.LBMenu_SelectedIndexChanged);
            // 
            // CLBItem
            // 
            this.CLBItem.Dock = System.Windows.Forms.DockStyle.Top;
            this.CLBItem.FormattingEnabled = true;
            this.CLBItem.Location = new System.Drawing.Point(3, 22);
            this.CLBItem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CLBItem.Name = "CLBItem";
            this.CLBItem.Size = new System.Drawing.Size(450, 184);
            this.CLBItem.TabIndex = 1;
            this.CLBItem.SelectedIndexChanged += new System.EventHandler(this.CLBItem_SelectedIndexChanged);
            // 
            // GBMenu
            // 
            this.GBMenu.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.GBMenu.Controls.Add(this.LBMenu);
            this.GBMenu.Dock = System.Windows.Forms.DockStyle.Right;
            this.GBMenu.Location = new System.Drawing.Point(456, 115);
            this.GBMenu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GBMenu.Name = "GBMenu";
            this.GBMenu.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GBMenu.Size = new System.Drawing.Size(202, 320);
            this.GBMenu.TabIndex = 3;
            this.GBMenu.TabStop = false;
            this.GBMenu.Text = "لیست منوها";
            // 
            // GBItem
            // 
            this.GBItem.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.GBItem.Controls.Add(this.CBChangePay);
            this.GBItem.Controls.Add(this.CBAutoAdd);
            this.GBItem.Controls.Add(this.CBInsuDel);
            this.GBItem.Controls.Add(this.CBPhizyo);
            this.GBItem.Controls.Add(this.CBInsuDr);
            this.GBItem.Controls.Add(this.CBRefDel);
            this.GBItem.Controls.Add(this.CBPayAcs);
            this.GBItem.Controls.Add(this.CLBItem);
            this.GBItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GBItem.Location = new System.Drawing.Point(0, 115);
            this.GBItem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GBItem.Name = "GBItem";
            this.GBItem.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GBItem.Size = new System.Drawing.Size(456, 320);
            this.GBItem.TabIndex = 4;
            this.GBItem.TabStop = false;
            this.GBItem.Text = "لیست دسترسی ها";
            // 
            // CBAutoAdd
            // 
            this.CBAutoAdd.AutoSize = true;
            this.CBAutoAdd.Location = new System.Drawing.Point(83, 269);
            this.CBAutoAdd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CBAutoAdd.Name = "CBAutoAdd";
            this.CBAutoAdd.Size = new System.Drawing.Size(151, 22);
            this.CBAutoAdd.TabIndex = 7;
            this.CBAutoAdd.Text = "مراجعه جدید خودکار";
            this.CBAutoAdd.UseVisualStyleBackColor = true;
            this.CBAutoAdd.Visible = false;
            // 
            // CBInsuDel
            // 
            this.CBInsuDel.AutoSize = true;
            this.CBInsuDel.Location = new System.Drawing.Point(295, 269);
            this.CBInsuDel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CBInsuDel.Name = "CBInsuDel";
            this.CBInsuDel.Size = new System.Drawing.Size(145, 22);
            this.CBInsuDel.TabIndex = 6;
            this.CBInsuDel.Text = "حذف اطلاعات بیمه";
            this.CBInsuDel.UseVisualStyleBackColor = true;
            this.CBInsuDel.Visible = false;
            // 
            // CBPhizyo
            // 
            this.CBPhizyo.AutoSize = true;
            this.CBPhizyo.Location = new System.Drawing.Point(146, 239);
            this.CBPhizyo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CBPhizyo.Name = "CBPhizyo";
            this.CBPhizyo.Size = new System.Drawing.Size(88, 22);
            this.CBPhizyo.TabIndex = 5;
            this.CBPhizyo.Text = "فیزیوتراپی";
            this.CBPhizyo.UseVisualStyleBackColor = true;
            this.CBPhizyo.Visible = false;
            // 
            // CBInsuDr
            // 
            this.CBInsuDr.AutoSize = true;
            this.CBInsuDr.Location = new System.Drawing.Point(304, 239);
            this.CBInsuDr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CBInsuDr.Name = "CBInsuDr";
            this.CBInsuDr.Size = new System.Drawing.Size(136, 22);
            this.CBInsuDr.TabIndex = 4;
            this.CBInsuDr.Text = "درج بیمه و پزشک";
            this.CBInsuDr.UseVisualStyleBackColor = true;
            this.CBInsuDr.Visible = false;
            // 
            // CBRefDel
            // 
            this.CBRefDel.AutoSize = true;
            this.CBRefDel.Location = new System.Drawing.Point(108, 209);
            this.CBRefDel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CBRefDel.Name = "CBRefDel";
            this.CBRefDel.Size = new System.Drawing.Size(126, 22);
            this.CBRefDel.TabIndex = 3;
            this.CBRefDel.Text = "دسترسي حذف";
            this.CBRefDel.UseVisualStyleBackColor = true;
            this.CBRefDel.Visible = false;
            // 
            // CBPayAcs
            // 
            this.CBPayAcs.AutoSize = true;
            this.CBPayAcs.Location = new System.Drawing.Point(298, 209);
            this.CBPayAcs.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CBPayAcs.Name = "CBPayAcs";
            this.CBPayAcs.Size = new System.Drawing.Size(142, 22);
            this.CBPayAcs.TabIndex = 2;
            this.CBPayAcs.Text = "صفرشدن پرداختي";
            this.CBPayAcs.UseVisualStyleBackColor = true;
            this.CBPayAcs.Visible = false;
            // 
            // GBSysUser
            // 
            this.GBSysUser.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.GBSysUser.Controls.Add(this.acsUsersSystemListBindingNavigator);
            this.GBSysUser.Controls.Add(userNameFamilyLabel);
            this.GBSysUser.Controls.Add(this.userNameFamilyComboBox);
            this.GBSysUser.Dock = System.Windows.Forms.DockStyle.Top;
            this.GBSysUser.Location = new System.Drawing.Point(0, 0);
            this.GBSysUser.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GBSysUser.Name = "GBSysUser";
            this.GBSysUser.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.GBSysUser.Size = new System.Drawing.Size(658, 115);
            this.GBSysUser.TabIndex = 5;
            this.GBSysUser.TabStop = false;
            // 
            // acsUsersSystemListBindingNavigator
            // 
            this.acsUsersSystemListBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.acsUsersSystemListBindingNavigator.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.acsUsersSystemListBindingNavigator.BindingSource = this.acsUsersSystemListBindingSource;
            this.acsUsersSystemListBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.acsUsersSystemListBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.acsUsersSystemListBindingNavigator.Font = new System.Drawing.Font("Tahoma", 11F);
            this.acsUsersSystemListBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.acsUsersSystemListBindingNavigatorSaveItem,
            this.toolStripSeparator1});
            this.acsUsersSystemListBindingNavigator.Location = new System.Drawing.Point(3, 22);
            this.acsUsersSystemListBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.acsUsersSystemListBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.acsUsersSystemListBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.acsUsersSystemListBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.acsUsersSystemListBindingNavigator.Name = "acsUsersSystemListBindingNavigator";
            this.acsUsersSystemListBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.acsUsersSystemListBindingNavigator.Size = new System.Drawing.Size(652, 25);
            this.acsUsersSystemListBindingNavigator.TabIndex = 6;
            this.acsUsersSystemListBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            this.bindingNavigatorAddNewItem.Visible = false;
            // 
            // acsUsersSystemListBindingSource
            // 
            this.acsUsersSystemListBindingSource.DataMember = "AcsUsersSystemList";
            this.acsUsersSystemListBindingSource.DataSource = this.dataSetAccess;
            this.acsUsersSystemListBindingSource.PositionChanged += new System.EventHandler(this.acsUsersSystemListBindingSource_PositionChanged);
            // 
            // dataSetAccess
            // 
            this.dataSetAccess.DataSetName = "DataSetAccess";
            this.dataSetAccess.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(48, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            this.bindingNavigatorDeleteItem.Visible = false;
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(66, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // acsUsersSystemListBindingNavigatorSaveItem
            // 
            this.acsUsersSystemListBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("acsUsersSystemListBindingNavigatorSaveItem.Image")));
            this.acsUsersSystemListBindingNavigatorSaveItem.Name = "acsUsersSystemListBindingNavigatorSaveItem";
            this.acsUsersSystemListBindingNavigatorSaveItem.Size = new System.Drawing.Size(119, 22);
            this.acsUsersSystemListBindingNavigatorSaveItem.Text = "ثبت دسترسی";
            this.acsUsersSystemListBindingNavigatorSaveItem.Click += new System.EventHandler(this.acsUsersSystemListBindingNavigatorSaveItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // userNameFamilyComboBox
            // 
            this.userNameFamilyComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.acsUsersSystemListBindingSource, "UserNameFamily", true));
            this.userNameFamilyComboBox.DataSource = this.acsUsersSystemListBindingSource;
            this.userNameFamilyComboBox.DisplayMember = "UserNameFamily";
            this.userNameFamilyComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.userNameFamilyComboBox.FormattingEnabled = true;
            this.userNameFamilyComboBox.Location = new System.Drawing.Point(382, 62);
            this.userNameFamilyComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.userNameFamilyComboBox.Name = "userNameFamilyComboBox";
            this.userNameFamilyComboBox.Size = new System.Drawing.Size(198, 26);
            this.userNameFamilyComboBox.TabIndex = 1;
            // 
            // acsUsersSystemListTableAdapter
            // 
            this.acsUsersSystemListTableAdapter.ClearBeforeFill = true;
            // 
            // acsAccessTableAdapter
            // 
            this.acsAccessTableAdapter.ClearBeforeFill = true;
            // 
            // acsAccessBindingSource
            // 
            this.acsAccessBindingSource.DataMember = "AcsAccess";
            this.acsAccessBindingSource.DataSource = this.dataSetAccess;
            // 
            // CBChangePay
            // 
            this.CBChangePay.AutoSize = true;
            this.CBChangePay.Location = new System.Drawing.Point(282, 299);
            this.CBChangePay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CBChangePay.Name = "CBChangePay";
            this.CBChangePay.Size = new System.Drawing.Size(158, 22);
            this.CBChangePay.TabIndex = 8;
            this.CBChangePay.Text = "تغییرات بعد از پرداخت";
            this.CBChangePay.UseVisualStyleBackColor = true;
            this.CBChangePay.Visible = false;
            // 
            // FrmUsersAccess
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(658, 435);
            this.Controls.Add(this.GBItem);
            this.Controls.Add(this.GBMenu);
            this.Controls.Add(this.GBSysUser);
            this.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "FrmUsersAccess";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "دسترسی کاربران";
            this.Load += new System.EventHandler(this.FrmUsersAccess_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmUsersAccess_KeyDown);
            this.GBMenu.ResumeLayout(false);
            this.GBItem.ResumeLayout(false);
            this.GBItem.PerformLayout();
            this.GBSysUser.ResumeLayout(false);
            this.GBSysUser.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersSystemListBindingNavigator)).EndInit();
            this.acsUsersSystemListBindingNavigator.ResumeLayout(false);
            this.acsUsersSystemListBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acsUsersSystemListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acsAccessBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox LBMenu;
        private System.Windows.Forms.CheckedListBox CLBItem;
        private System.Windows.Forms.GroupBox GBMenu;
        private System.Windows.Forms.GroupBox GBItem;
        private System.Windows.Forms.GroupBox GBSysUser;
        private DataSetAccess dataSetAccess;
        private System.Windows.Forms.BindingSource acsUsersSystemListBindingSource;
        private AccessApp.DataSetAccessTableAdapters.AcsUsersSystemListTableAdapter acsUsersSystemListTableAdapter;
        private System.Windows.Forms.BindingNavigator acsUsersSystemListBindingNavigator;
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
        private System.Windows.Forms.ToolStripButton acsUsersSystemListBindingNavigatorSaveItem;
        private System.Windows.Forms.ComboBox userNameFamilyComboBox;
        private AccessApp.DataSetAccessTableAdapters.AcsAccessTableAdapter acsAccessTableAdapter;
        private System.Windows.Forms.BindingSource acsAccessBindingSource;
        private System.Windows.Forms.CheckBox CBPayAcs;
        private System.Windows.Forms.CheckBox CBRefDel;
        private System.Windows.Forms.CheckBox CBInsuDr;
        private System.Windows.Forms.CheckBox CBPhizyo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.CheckBox CBInsuDel;
        private System.Windows.Forms.CheckBox CBAutoAdd;
        private System.Windows.Forms.CheckBox CBChangePay;
    }
}
