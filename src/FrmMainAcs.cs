/*
 * A right-to-left, maximized main window whose one top-level menu holds three items, each opening
 * a modal dialog. Each click handler creates its dialog, shows it with ShowDialog and disposes it
 * once it closes. Before showing the access dialog, its handler gives that dialog this window's
 * top-level menu item through the dialog's TSMI array.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AccessApp
{
   public class FrmMainAcs : Form
    {
        #region CONSTRUCTOR
        public FrmMainAcs()
        {
            InitializeComponent();
        }
        #endregion
        
        #region EVENTS
        //تعريف كاربر
        private void toolStripMenuItemUsers_Click(object sender, EventArgs e)
        {
            FrmUsersDef frm =new FrmUsersDef();
            frm.ShowDialog();                           
            // Disposing is needed here because a form shown with ShowDialog is only hidden when
            // closed, not disposed.
            frm.Dispose();
        }
        // تعريف ارتباط كاربر و سيستم
        private void toolStripMenuItemUsersSystem_Click(object sender, EventArgs e)
        { 
            FrmUsersSystem frm=new FrmUsersSystem();
            frm.ShowDialog();
            frm.Dispose();
        }
        //تعریف دسترسی کاربران
        private void toolStripMenuItemFrmUsersAccess_Click(object sender, EventArgs e)
        {
            // Flag 0 opens the access screen; its only menu is this window's.
            FrmUsersAccess frm=new FrmUsersAccess(0);
            // The array is filled before ShowDialog, which blocks until the dialog closes.
            frm.TSMI = new ToolStripMenuItem[1];
            frm.TSMI[0] = toolStripMenuItemAcs;   
            frm.ShowDialog();
            frm.Dispose();
        }
        #endregion 

        #region GARBAGE COLLECTION
        protected override void Dispose(bool disposing)
        {
            // The null check matters because InitializeComponent never assigns components.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region DESIGNER CODE
       private void InitializeComponent()
        {
            this.menuStripAcs = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemAcs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemUsers = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemUsersSystem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemFrmUsersAccess = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStripAcs.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripAcs
            // 
            this.menuStripAcs.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemAcs});
            this.menuStripAcs.Location = new System.Drawing.Point(0, 0);
            this.menuStripAcs.Name = "menuStripAcs";
            this.menuStripAcs.Size = new System.Drawing.Size(292, 24);
            this.menuStripAcs.TabIndex = 0;
            this.menuStripAcs.Text = "menuStripAcs";
            // 
            // toolStripMenuItemAcs
            // 
            this.toolStripMenuItemAcs.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemUsers,
            this.toolStripMenuItemUsersSystem,
            this.toolStripMenuItemFrmUsersAccess});
            this.toolStripMenuItemAcs.Name = "toolStripMenuItemAcs";
            this.toolStripMenuItemAcs.Size = new System.Drawing.Size(124, 20);
            this.toolStripMenuItemAcs.Text = "ساختار دسترسي كاربر";
            // 
            // toolStripMenuItemUsers
            // 
            this.toolStripMenuItemUsers.Name = "toolStripMenuItemUsers";
            this.toolStripMenuItemUsers.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItemUsers.Text = "تعريف كاربر";
            this.toolStripMenuItemUsers.Click += new System.EventHandler(this.toolStripMenuItemUsers_Click);
            // 
            // toolStripMenuItemUsersSystem
            // 
            this.toolStripMenuItemUsersSystem.Name = "toolStripMenuItemUsersSystem";
            this.toolStripMenuItemUsersSystem.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItemUsersSystem.Text = "تعريف ارتباط كاربر و سيستم";
            this.toolStripMenuItemUsersSystem.Click += new System.EventHandler(this.toolStripMenuItemUsersSystem_Click);
            // 
            // toolStripMenuItemFrmUsersAccess
            // 
            this.toolStripMenuItemFrmUsersAccess.Name = "toolStripMenuItemFrmUsersAccess";
            this.toolStripMenuItemFrmUsersAccess.Size = new System.Drawing.Size(201, 22);
            this.toolStripMenuItemFrmUsersAccess.Text = "تعریف دسترسی کاربران";
            this.toolStripMenuItemFrmUsersAccess.Click += new System.EventHandler(this.toolStripMenuItemFrmUsersAccess_Click);
            // 
            // FrmMainAcs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Controls.Add(this.menuStripAcs);
            this.MainMenuStrip = this.menuStripAcs;
            this.MaximizeBox = false;
            this.Name = "FrmMainAcs";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "ساختار دسترسي كاربران";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStripAcs.ResumeLayout(false);
            this.menuStripAcs.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
       #endregion
        #region PROPERTIES
        private MenuStrip menuStripAcs;
        private ToolStripMenuItem toolStripMenuItemAcs;
        private ToolStripMenuItem toolStripMenuItemUsers;
        private ToolStripMenuItem toolStripMenuItemUsersSystem;
        private ToolStripMenuItem toolStripMenuItemFrmUsersAccess;
        private System.ComponentModel.IContainer components = null;
       #endregion

    }
}
