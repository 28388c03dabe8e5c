namespace JALVILIA.Server.End.UserMaintenance
{
    partial class Search
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupBoxCondition = new System.Windows.Forms.GroupBox();
            this.LabelCondition = new System.Windows.Forms.Label();
            this.ComboBoxCondition = new System.Windows.Forms.ComboBox();
            this.LabelValue = new System.Windows.Forms.Label();
            this.TextBoxValue = new System.Windows.Forms.TextBox();
            this.ButtonSearch = new System.Windows.Forms.Button();
            this.ButtonClear = new System.Windows.Forms.Button();
            this.DataGridViewUser = new System.Windows.Forms.DataGridView();
            this.STAFF_INFO_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACCOUNT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SEX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EMAIL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ACTIVE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CORPORATION_INFO_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ButtonAddUser = new System.Windows.Forms.Button();
            this.ButtonEdit = new System.Windows.Forms.Button();
            this.ButtonDeleteUser = new System.Windows.Forms.Button();
            this.ButtonResetPassword = new System.Windows.Forms.Button();
            this.ButtonLock = new System.Windows.Forms.Button();
            this.ButtonUnlock = new System.Windows.Forms.Button();
            this.ButtonExit = new System.Windows.Forms.Button();
            this.GroupBoxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewUser)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBoxCondition
            // 
            this.GroupBoxCondition.Controls.Add(this.LabelCondition);
            this.GroupBoxCondition.Controls.Add(this.ComboBoxCondition);
            this.GroupBoxCondition.Controls.Add(this.LabelValue);
            this.GroupBoxCondition.Controls.Add(this.TextBoxValue);
            this.GroupBoxCondition.Controls.Add(this.ButtonSearch);
            this.GroupBoxCondition.Controls.Add(this.ButtonClear);
            this.GroupBoxCondition.Location = new System.Drawing.Point(12, 12);
            this.GroupBoxCondition.Name = "GroupBoxCondition";
            this.GroupBoxCondition.Size = new System.Drawing.Size(600, 56);
            this.GroupBoxCondition.TabIndex = 0;
            this.GroupBoxCondition.TabStop = false;
            this.GroupBoxCondition.Text = "Condition";
            // 
            // LabelCondition
            // 
            this.LabelCondition.AutoSize = true;
            this.LabelCondition.Location = new System.Drawing.Point(6, 25);
            this.LabelCondition.Name = "LabelCondition";
            this.LabelCondition.Size = new System.Drawing.Size(59, 12);
            this.LabelCondition.TabIndex = 0;
            this.LabelCondition.Text = "Condition";
            // 
            // ComboBoxCondition
            // 
            this.ComboBoxCondition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCondition.FormattingEnabled = true;
            this.ComboBoxCondition.Items.AddRange(new object[] {
            "Account Name",
            "User Name",
            "Email"});
            this.ComboBoxCondition.Location = new System.Drawing.Point(80, 21);
            this.ComboBoxCondition.Name = "ComboBoxCondition";
            this.ComboBoxCondition.Size = new System.Drawing.Size(110, 20);
            this.ComboBoxCondition.TabIndex = 1;
            // 
            // LabelValue
            // 
            this.LabelValue.AutoSize = true;
            this.LabelValue.Location = new System.Drawing.Point(205, 25);
            this.LabelValue.Name = "LabelValue";
            this.LabelValue.Size = new System.Drawing.Size(35, 12);
            this.LabelValue.TabIndex = 2;
            this.LabelValue.Text = "Value";
            // 
            // TextBoxValue
            // 
            this.TextBoxValue.Location = new System.Drawing.Point(255, 21);
            this.TextBoxValue.MaxLength = 50;
            this.TextBoxValue.Name = "TextBoxValue";
            this.TextBoxValue.Size = new System.Drawing.Size(160, 21);
            this.TextBoxValue.TabIndex = 3;
            // 
            // ButtonSearch
            // 
            this.ButtonSearch.Location = new System.Drawing.Point(430, 19);
            this.ButtonSearch.Name = "ButtonSearch";
            this.ButtonSearch.Size = new System.Drawing.Size(75, 23);
            this.ButtonSearch.TabIndex = 4;
            this.ButtonSearch.Text = "Search";
            this.ButtonSearch.UseVisualStyleBackColor = true;
            this.ButtonSearch.Click += new System.EventHandler(this.ButtonSearch_Click);
            // 
            // ButtonClear
            // 
            this.ButtonClear.Location = new System.Drawing.Point(515, 19);
            this.ButtonClear.Name = "ButtonClear";
            this.ButtonClear.Size = new System.Drawing.Size(75, 23);
            this.ButtonClear.TabIndex = 5;
            this.ButtonClear.Text = "Clear";
            this.ButtonClear.UseVisualStyleBackColor = true;
            this.ButtonClear.Click += new System.EventHandler(this.ButtonClear_Click);
            // 
            // DataGridViewUser
            // 
            this.DataGridViewUser.AllowUserToAddRows = false;
            this.DataGridViewUser.AllowUserToDeleteRows = false;
            this.DataGridViewUser.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DataGridViewUser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewUser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.STAFF_INFO_ID,
            this.ACCOUNT_NAME,
            this.NAME,
            this.SEX,
            this.EMAIL,
            this.ACTIVE,
            this.CORPORATION_INFO_ID});
            this.DataGridViewUser.Location = new System.Drawing.Point(12, 80);
            this.DataGridViewUser.MultiSelect = false;
            this.DataGridViewUser.Name = "DataGridViewUser";
            this.DataGridViewUser.ReadOnly = true;
            this.DataGridViewUser.RowTemplate.Height = 23;
            this.DataGridViewUser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewUser.Size = new System.Drawing.Size(460, 300);
            this.DataGridViewUser.TabIndex = 1;
            this.DataGridViewUser.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewUser_CellDoubleClick);
            // 
            // STAFF_INFO_ID
            // 
            this.STAFF_INFO_ID.DataPropertyName = "STAFF_INFO_ID";
            this.STAFF_INFO_ID.HeaderText = "Staff Id";
            this.STAFF_INFO_ID.Name = "STAFF_INFO_ID";
            this.STAFF_INFO_ID.ReadOnly = true;
            this.STAFF_INFO_ID.Visible = false;
            // 
            // ACCOUNT_NAME
            // 
            this.ACCOUNT_NAME.DataPropertyName = "ACCOUNT_NAME";
            this.ACCOUNT_NAME.HeaderText = "Account Name";
            this.ACCOUNT_NAME.Name = "ACCOUNT_NAME";
            this.ACCOUNT_NAME.ReadOnly = true;
            // 
            // NAME
            // 
            this.NAME.DataPropertyName = "NAME";
            this.NAME.HeaderText = "User Name";
            this.NAME.Name = "NAME";
            this.NAME.ReadOnly = true;
            // 
            // SEX
            // 
            this.SEX.DataPropertyName = "SEX";
            this.SEX.HeaderText = "Sex";
            this.SEX.Name = "SEX";
            this.SEX.ReadOnly = true;
            // 
            // EMAIL
            // 
            this.EMAIL.DataPropertyName = "EMAIL";
            this.EMAIL.HeaderText = "Email";
            this.EMAIL.Name = "EMAIL";
            this.EMAIL.ReadOnly = true;
            // 
            // ACTIVE
            // 
            this.ACTIVE.DataPropertyName = "ACTIVE";
            this.ACTIVE.HeaderText = "Active";
            this.ACTIVE.Name = "ACTIVE";
            this.ACTIVE.ReadOnly = true;
            // 
            // CORPORATION_INFO_ID
            // 
            this.CORPORATION_INFO_ID.DataPropertyName = "CORPORATION_INFO_ID";
            this.CORPORATION_INFO_ID.HeaderText = "Corporation Id";
            this.CORPORATION_INFO_ID.Name = "CORPORATION_INFO_ID";
            this.CORPORATION_INFO_ID.ReadOnly = true;
            this.CORPORATION_INFO_ID.Visible = false;
            // 
            // ButtonAddUser
            // 
            this.ButtonAddUser.Location = new System.Drawing.Point(482, 80);
            this.ButtonAddUser.Name = "ButtonAddUser";
            this.ButtonAddUser.Size = new System.Drawing.Size(130, 23);
            this.ButtonAddUser.TabIndex = 2;
            this.ButtonAddUser.Text = "Add User";
            this.ButtonAddUser.UseVisualStyleBackColor = true;
            this.ButtonAddUser.Click += new System.EventHandler(this.ButtonAddUser_Click);
            // 
            // ButtonEdit
            // 
            this.ButtonEdit.Location = new System.Drawing.Point(482, 115);
            this.ButtonEdit.Name = "ButtonEdit";
            this.ButtonEdit.Size = new System.Drawing.Size(130, 23);
            this.ButtonEdit.TabIndex = 3;
            this.ButtonEdit.Text = "Edit";
            this.ButtonEdit.UseVisualStyleBackColor = true;
            this.ButtonEdit.Click += new System.EventHandler(this.ButtonEdit_Click);
            // 
            // ButtonDeleteUser
            // 
            this.ButtonDeleteUser.Location = new System.Drawing.Point(482, 150);
            this.ButtonDeleteUser.Name = "ButtonDeleteUser";
            this.ButtonDeleteUser.Size = new System.Drawing.Size(130, 23);
            this.ButtonDeleteUser.TabIndex = 4;
            this.ButtonDeleteUser.Text = "Delete User";
            this.ButtonDeleteUser.UseVisualStyleBackColor = true;
            this.ButtonDeleteUser.Click += new System.EventHandler(this.ButtonDeleteUser_Click);
            // 
            // ButtonResetPassword
            // 
            this.ButtonResetPassword.Location = new System.Drawing.Point(482, 185);
            this.ButtonResetPassword.Name = "ButtonResetPassword";
            this.ButtonResetPassword.Size = new System.Drawing.Size(130, 23);
            this.ButtonResetPassword.TabIndex = 5;
            this.ButtonResetPassword.Text = "Reset Password";
            this.ButtonResetPassword.UseVisualStyleBackColor = true;
            this.ButtonResetPassword.Click += new System.EventHandler(this.ButtonResetPassword_Click);
            // 
            // ButtonLock
            // 
            this.ButtonLock.Location = new System.Drawing.Point(482, 220);
            this.ButtonLock.Name = "ButtonLock";
            this.ButtonLock.Size = new System.Drawing.Size(130, 23);
            this.ButtonLock.TabIndex = 6;
            this.ButtonLock.Text = "Lock";
            this.ButtonLock.UseVisualStyleBackColor = true;
            this.ButtonLock.Click += new System.EventHandler(this.ButtonLock_Click);
            // 
            // ButtonUnlock
            // 
            this.ButtonUnlock.Location = new System.Drawing.Point(482, 255);
            this.ButtonUnlock.Name = "ButtonUnlock";
            this.ButtonUnlock.Size = new System.Drawing.Size(130, 23);
            this.ButtonUnlock.TabIndex = 7;
            this.ButtonUnlock.Text = "Unlock";
            this.ButtonUnlock.UseVisualStyleBackColor = true;
            this.ButtonUnlock.Click += new System.EventHandler(this.ButtonUnlock_Click);
            // 
            // ButtonExit
            // 
            this.ButtonExit.Location = new System.Drawing.Point(482, 357);
            this.ButtonExit.Name = "ButtonExit";
            this.ButtonExit.Size = new System.Drawing.Size(130, 23);
            this.ButtonExit.TabIndex = 8;
            this.ButtonExit.Text = "Exit";
            this.ButtonExit.UseVisualStyleBackColor = true;
            this.ButtonExit.Click += new System.EventHandler(this.ButtonExit_Click);
            // 
            // Search
            // 
            this.AcceptButton = this.ButtonSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 392);
            this.Controls.Add(this.GroupBoxCondition);
            this.Controls.Add(this.DataGridViewUser);
            this.Controls.Add(this.ButtonAddUser);
            this.Controls.Add(this.ButtonEdit);
            this.Controls.Add(this.ButtonDeleteUser);
            this.Controls.Add(this.ButtonResetPassword);
            this.Controls.Add(this.ButtonLock);
            this.Controls.Add(this.ButtonUnlock);
            this.Controls.Add(this.ButtonExit);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Search";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "User Management";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Search_FormClosed);
            this.Load += new System.EventHandler(this.Search_Load);
            this.GroupBoxCondition.ResumeLayout(false);
            this.GroupBoxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewUser)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox GroupBoxCondition;
        private System.Windows.Forms.Label LabelCondition;
        private System.Windows.Forms.ComboBox ComboBoxCondition;
        private System.Windows.Forms.Label LabelValue;
        private System.Windows.Forms.TextBox TextBoxValue;
        private System.Windows.Forms.Button ButtonSearch;
        private System.Windows.Forms.Button ButtonClear;
        private System.Windows.Forms.DataGridView DataGridViewUser;
        private System.Windows.Forms.DataGridViewTextBoxColumn STAFF_INFO_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACCOUNT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn SEX;
        private System.Windows.Forms.DataGridViewTextBoxColumn EMAIL;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACTIVE;
        private System.Windows.Forms.DataGridViewTextBoxColumn CORPORATION_INFO_ID;
        private System.Windows.Forms.Button ButtonAddUser;
        private System.Windows.Forms.Button ButtonEdit;
        private System.Windows.Forms.Button ButtonDeleteUser;
        private System.Windows.Forms.Button ButtonResetPassword;
        private System.Windows.Forms.Button ButtonLock;
        private System.Windows.Forms.Button ButtonUnlock;
        private System.Windows.Forms.Button ButtonExit;
    }
}
