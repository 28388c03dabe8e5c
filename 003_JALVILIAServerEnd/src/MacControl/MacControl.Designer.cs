namespace JALVILIA.Server.End.MacControl
{
    partial class MacControl
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupBoxMacControlList = new System.Windows.Forms.GroupBox();
            this.DataGridViewMacControlList = new System.Windows.Forms.DataGridView();
            this.ButtonDelete = new System.Windows.Forms.Button();
            this.RadioButtonUnaccessable = new System.Windows.Forms.RadioButton();
            this.RadioButtonAccessable = new System.Windows.Forms.RadioButton();
            this.LabelAdd = new System.Windows.Forms.Label();
            this.TextBoxMac = new System.Windows.Forms.TextBox();
            this.ButtonAdd = new System.Windows.Forms.Button();
            this.ButtonExit = new System.Windows.Forms.Button();
            this.DataGridViewUserMac = new System.Windows.Forms.DataGridView();
            this.ACCOUNT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MAC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LOGIN_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ButtonReflash = new System.Windows.Forms.Button();
            this.GroupBoxMacControlList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewMacControlList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewUserMac)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBoxMacControlList
            // 
            this.GroupBoxMacControlList.Controls.Add(this.DataGridViewMacControlList);
            this.GroupBoxMacControlList.Location = new System.Drawing.Point(12, 11);
            this.GroupBoxMacControlList.Name = "GroupBoxMacControlList";
            this.GroupBoxMacControlList.Size = new System.Drawing.Size(337, 258);
            this.GroupBoxMacControlList.TabIndex = 0;
            this.GroupBoxMacControlList.TabStop = false;
            this.GroupBoxMacControlList.Text = "Mac Control List";
            // 
            // DataGridViewMacControlList
            // 
            this.DataGridViewMacControlList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DataGridViewMacControlList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewMacControlList.DataMember = "MAC_INFO_ID";
            this.DataGridViewMacControlList.Location = new System.Drawing.Point(6, 18);
            this.DataGridViewMacControlList.MultiSelect = false;
            this.DataGridViewMacControlList.Name = "DataGridViewMacControlList";
            this.DataGridViewMacControlList.ReadOnly = true;
            this.DataGridViewMacControlList.RowTemplate.Height = 23;
            this.DataGridViewMacControlList.Size = new System.Drawing.Size(325, 231);
            this.DataGridViewMacControlList.TabIndex = 2;
            this.DataGridViewMacControlList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewMacControlList_CellClick);
            // 
            // ButtonDelete
            // 
            this.ButtonDelete.Enabled = false;
            this.ButtonDelete.Location = new System.Drawing.Point(364, 246);
            this.ButtonDelete.Name = "ButtonDelete";
            this.ButtonDelete.Size = new System.Drawing.Size(98, 23);
            this.ButtonDelete.TabIndex = 3;
            this.ButtonDelete.Text = "Delete";
            this.ButtonDelete.UseVisualStyleBackColor = true;
            this.ButtonDelete.Click += new System.EventHandler(this.ButtonDelete_Click);
            // 
            // RadioButtonUnaccessable
            // 
            this.RadioButtonUnaccessable.AutoSize = true;
            this.RadioButtonUnaccessable.Location = new System.Drawing.Point(364, 58);
            this.RadioButtonUnaccessable.Name = "RadioButtonUnaccessable";
            this.RadioButtonUnaccessable.Size = new System.Drawing.Size(95, 16);
            this.RadioButtonUnaccessable.TabIndex = 1;
            this.RadioButtonUnaccessable.Text = "Unaccessable";
            this.RadioButtonUnaccessable.UseVisualStyleBackColor = true;
            this.RadioButtonUnaccessable.CheckedChanged += new System.EventHandler(this.RadioButtonUnaccessable_CheckedChanged);
            // 
            // RadioButtonAccessable
            // 
            this.RadioButtonAccessable.AutoSize = true;
            this.RadioButtonAccessable.Checked = true;
            this.RadioButtonAccessable.Location = new System.Drawing.Point(364, 29);
            this.RadioButtonAccessable.Name = "RadioButtonAccessable";
            this.RadioButtonAccessable.Size = new System.Drawing.Size(83, 16);
            this.RadioButtonAccessable.TabIndex = 0;
            this.RadioButtonAccessable.TabStop = true;
            this.RadioButtonAccessable.Text = "Accessable";
            this.RadioButtonAccessable.UseVisualStyleBackColor = true;
            this.RadioButtonAccessable.CheckedChanged += new System.EventHandler(this.RadioButtonAccessable_CheckedChanged);
            // 
            // LabelAdd
            // 
            this.LabelAdd.AutoSize = true;
            this.LabelAdd.Location = new System.Drawing.Point(15, 280);
            this.LabelAdd.Name = "LabelAdd";
            this.LabelAdd.Size = new System.Drawing.Size(95, 12);
            this.LabelAdd.TabIndex = 1;
            this.LabelAdd.Text = "Add MAC to List";
            // 
            // TextBoxMac
            // 
            this.TextBoxMac.Location = new System.Drawing.Point(18, 298);
            this.TextBoxMac.MaxLength = 50;
            this.TextBoxMac.Name = "TextBoxMac";
            this.TextBoxMac.Size = new System.Drawing.Size(325, 21);
            this.TextBoxMac.TabIndex = 2;
            // 
            // ButtonAdd
            // 
            this.ButtonAdd.Location = new System.Drawing.Point(364, 296);
            this.ButtonAdd.Name = "ButtonAdd";
            this.ButtonAdd.Size = new System.Drawing.Size(98, 23);
            this.ButtonAdd.TabIndex = 3;
            this.ButtonAdd.Text = "Add";
            this.ButtonAdd.UseVisualStyleBackColor = true;
            this.ButtonAdd.Click += new System.EventHandler(this.ButtonAdd_Click);
            // 
            // ButtonExit
            // 
            this.ButtonExit.Location = new System.Drawing.Point(391, 518);
            this.ButtonExit.Name = "ButtonExit";
            this.ButtonExit.Size = new System.Drawing.Size(98, 23);
            this.ButtonExit.TabIndex = 4;
            this.ButtonExit.Text = "Exit";
            this.ButtonExit.UseVisualStyleBackColor = true;
            this.ButtonExit.Click += new System.EventHandler(this.ButtonExit_Click_1);
            // 
            // DataGridViewUserMac
            // 
            this.DataGridViewUserMac.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DataGridViewUserMac.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewUserMac.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ACCOUNT_NAME,
            this.NAME,
            this.IP,
            this.MAC,
            this.LOGIN_TIME});
            this.DataGridViewUserMac.Location = new System.Drawing.Point(18, 347);
            this.DataGridViewUserMac.MultiSelect = false;
            this.DataGridViewUserMac.Name = "DataGridViewUserMac";
            this.DataGridViewUserMac.RowTemplate.Height = 23;
            this.DataGridViewUserMac.Size = new System.Drawing.Size(471, 150);
            this.DataGridViewUserMac.TabIndex = 5;
            this.DataGridViewUserMac.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridViewUserMac_CellContentDoubleClick);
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
            // IP
            // 
            this.IP.DataPropertyName = "IP";
            this.IP.HeaderText = "IP";
            this.IP.Name = "IP";
            this.IP.ReadOnly = true;
            this.IP.Visible = false;
            // 
            // MAC
            // 
            this.MAC.DataPropertyName = "MAC";
            this.MAC.HeaderText = "Mac";
            this.MAC.Name = "MAC";
            this.MAC.ReadOnly = true;
            // 
            // LOGIN_TIME
            // 
            this.LOGIN_TIME.DataPropertyName = "LOGIN_TIME";
            this.LOGIN_TIME.HeaderText = "Login Time";
            this.LOGIN_TIME.Name = "LOGIN_TIME";
            this.LOGIN_TIME.ReadOnly = true;
            this.LOGIN_TIME.Visible = false;
            // 
            // ButtonReflash
            // 
            this.ButtonReflash.Location = new System.Drawing.Point(18, 518);
            this.ButtonReflash.Name = "ButtonReflash";
            this.ButtonReflash.Size = new System.Drawing.Size(98, 23);
            this.ButtonReflash.TabIndex = 6;
            this.ButtonReflash.Text = "Reflash";
            this.ButtonReflash.UseVisualStyleBackColor = true;
            this.ButtonReflash.Click += new System.EventHandler(this.ButtonReflash_Click);
            // 
            // MacControl
            // 
            this.AcceptButton = this.ButtonAdd;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 562);
            this.Controls.Add(this.ButtonReflash);
            this.Controls.Add(this.DataGridViewUserMac);
            this.Controls.Add(this.ButtonExit);
            this.Controls.Add(this.ButtonDelete);
            this.Controls.Add(this.ButtonAdd);
            this.Controls.Add(this.RadioButtonAccessable);
            this.Controls.Add(this.RadioButtonUnaccessable);
            this.Controls.Add(this.TextBoxMac);
            this.Controls.Add(this.LabelAdd);
            this.Controls.Add(this.GroupBoxMacControlList);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(530, 600);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(530, 600);
            this.Name = "MacControl";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mac Control";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MacControl_FormClosed);
            this.Load += new System.EventHandler(this.MacControl_Load);
            this.GroupBoxMacControlList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewMacControlList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewUserMac)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox GroupBoxMacControlList;
        private System.Windows.Forms.RadioButton RadioButtonUnaccessable;
        private System.Windows.Forms.RadioButton RadioButtonAccessable;
        private System.Windows.Forms.Label LabelAdd;
        private System.Windows.Forms.TextBox TextBoxMac;
        private System.Windows.Forms.Button ButtonAdd;
        private System.Windows.Forms.Button ButtonDelete;
        private System.Windows.Forms.DataGridView DataGridViewMacControlList;
        private System.Windows.Forms.Button ButtonExit;
        private System.Windows.Forms.DataGridView DataGridViewUserMac;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACCOUNT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn IP;
        private System.Windows.Forms.DataGridViewTextBoxColumn MAC;
        private System.Windows.Forms.DataGridViewTextBoxColumn LOGIN_TIME;
        private System.Windows.Forms.Button ButtonReflash;
    }
}
