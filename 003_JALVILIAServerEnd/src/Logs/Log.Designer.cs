namespace JALVILIA.Server.End.Logs
{
    partial class Log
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
            this.LabelAccountName = new System.Windows.Forms.Label();
            this.TextBoxAccountName = new System.Windows.Forms.TextBox();
            this.LabelEndDate = new System.Windows.Forms.Label();
            this.DateTimePickerEndDate = new System.Windows.Forms.DateTimePicker();
            this.RadioFuzzy = new System.Windows.Forms.RadioButton();
            this.RadioPrecise = new System.Windows.Forms.RadioButton();
            this.ButtonSearch = new System.Windows.Forms.Button();
            this.ButtonClear = new System.Windows.Forms.Button();
            this.DataGridViewLog = new System.Windows.Forms.DataGridView();
            this.ACCOUNT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MAC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LOGIN_TIME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ButtonExit = new System.Windows.Forms.Button();
            this.GroupBoxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewLog)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBoxCondition
            // 
            this.GroupBoxCondition.Controls.Add(this.LabelAccountName);
            this.GroupBoxCondition.Controls.Add(this.TextBoxAccountName);
            this.GroupBoxCondition.Controls.Add(this.LabelEndDate);
            this.GroupBoxCondition.Controls.Add(this.DateTimePickerEndDate);
            this.GroupBoxCondition.Controls.Add(this.RadioFuzzy);
            this.GroupBoxCondition.Controls.Add(this.RadioPrecise);
            this.GroupBoxCondition.Controls.Add(this.ButtonSearch);
            this.GroupBoxCondition.Controls.Add(this.ButtonClear);
            this.GroupBoxCondition.Location = new System.Drawing.Point(12, 12);
            this.GroupBoxCondition.Name = "GroupBoxCondition";
            this.GroupBoxCondition.Size = new System.Drawing.Size(600, 84);
            this.GroupBoxCondition.TabIndex = 0;
            this.GroupBoxCondition.TabStop = false;
            this.GroupBoxCondition.Text = "Condition";
            // 
            // LabelAccountName
            // 
            this.LabelAccountName.AutoSize = true;
            this.LabelAccountName.Location = new System.Drawing.Point(6, 25);
            this.LabelAccountName.Name = "LabelAccountName";
            this.LabelAccountName.Size = new System.Drawing.Size(77, 12);
            this.LabelAccountName.TabIndex = 0;
            this.LabelAccountName.Text = "Account Name";
            // 
            // TextBoxAccountName
            // 
            this.TextBoxAccountName.Location = new System.Drawing.Point(100, 21);
            this.TextBoxAccountName.MaxLength = 20;
            this.TextBoxAccountName.Name = "TextBoxAccountName";
            this.TextBoxAccountName.Size = new System.Drawing.Size(160, 21);
            this.TextBoxAccountName.TabIndex = 1;
            // 
            // LabelEndDate
            // 
            this.LabelEndDate.AutoSize = true;
            this.LabelEndDate.Location = new System.Drawing.Point(280, 25);
            this.LabelEndDate.Name = "LabelEndDate";
            this.LabelEndDate.Size = new System.Drawing.Size(53, 12);
            this.LabelEndDate.TabIndex = 2;
            this.LabelEndDate.Text = "End Date";
            // 
            // DateTimePickerEndDate
            // 
            this.DateTimePickerEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.DateTimePickerEndDate.Location = new System.Drawing.Point(360, 21);
            this.DateTimePickerEndDate.Name = "DateTimePickerEndDate";
            this.DateTimePickerEndDate.Size = new System.Drawing.Size(140, 21);
            this.DateTimePickerEndDate.TabIndex = 3;
            // 
            // RadioFuzzy
            // 
            this.RadioFuzzy.AutoSize = true;
            this.RadioFuzzy.Checked = true;
            this.RadioFuzzy.Location = new System.Drawing.Point(100, 54);
            this.RadioFuzzy.Name = "RadioFuzzy";
            this.RadioFuzzy.Size = new System.Drawing.Size(53, 16);
            this.RadioFuzzy.TabIndex = 4;
            this.RadioFuzzy.TabStop = true;
            this.RadioFuzzy.Text = "Fuzzy";
            this.RadioFuzzy.UseVisualStyleBackColor = true;
            // 
            // RadioPrecise
            // 
            this.RadioPrecise.AutoSize = true;
            this.RadioPrecise.Location = new System.Drawing.Point(180, 54);
            this.RadioPrecise.Name = "RadioPrecise";
            this.RadioPrecise.Size = new System.Drawing.Size(65, 16);
            this.RadioPrecise.TabIndex = 5;
            this.RadioPrecise.Text = "Precise";
            this.RadioPrecise.UseVisualStyleBackColor = true;
            // 
            // ButtonSearch
            // 
            this.ButtonSearch.Location = new System.Drawing.Point(425, 50);
            this.ButtonSearch.Name = "ButtonSearch";
            this.ButtonSearch.Size = new System.Drawing.Size(75, 23);
            this.ButtonSearch.TabIndex = 6;
            this.ButtonSearch.Text = "Search";
            this.ButtonSearch.UseVisualStyleBackColor = true;
            this.ButtonSearch.Click += new System.EventHandler(this.ButtonSearch_Click);
            // 
            // ButtonClear
            // 
            this.ButtonClear.Location = new System.Drawing.Point(515, 50);
            this.ButtonClear.Name = "ButtonClear";
            this.ButtonClear.Size = new System.Drawing.Size(75, 23);
            this.ButtonClear.TabIndex = 7;
            this.ButtonClear.Text = "Clear";
            this.ButtonClear.UseVisualStyleBackColor = true;
            this.ButtonClear.Click += new System.EventHandler(this.ButtonClear_Click);
            // 
            // DataGridViewLog
            // 
            this.DataGridViewLog.AllowUserToAddRows = false;
            this.DataGridViewLog.AllowUserToDeleteRows = false;
            this.DataGridViewLog.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DataGridViewLog.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridViewLog.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ACCOUNT_NAME,
            this.NAME,
            this.IP,
            this.MAC,
            this.LOGIN_TIME});
            this.DataGridViewLog.Location = new System.Drawing.Point(12, 106);
            this.DataGridViewLog.MultiSelect = false;
            this.DataGridViewLog.Name = "DataGridViewLog";
            this.DataGridViewLog.ReadOnly = true;
            this.DataGridViewLog.RowTemplate.Height = 23;
            this.DataGridViewLog.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DataGridViewLog.Size = new System.Drawing.Size(600, 280);
            this.DataGridViewLog.TabIndex = 1;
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
            // 
            // ButtonExit
            // 
            this.ButtonExit.Location = new System.Drawing.Point(537, 396);
            this.ButtonExit.Name = "ButtonExit";
            this.ButtonExit.Size = new System.Drawing.Size(75, 23);
            this.ButtonExit.TabIndex = 2;
            this.ButtonExit.Text = "Exit";
            this.ButtonExit.UseVisualStyleBackColor = true;
            this.ButtonExit.Click += new System.EventHandler(this.ButtonExit_Click);
            // 
            // Log
            // 
            this.AcceptButton = this.ButtonSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 430);
            this.Controls.Add(this.GroupBoxCondition);
            this.Controls.Add(this.DataGridViewLog);
            this.Controls.Add(this.ButtonExit);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Log";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "User Login Log";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Log_FormClosed);
            this.Load += new System.EventHandler(this.Log_Load);
            this.GroupBoxCondition.ResumeLayout(false);
            this.GroupBoxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridViewLog)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox GroupBoxCondition;
        private System.Windows.Forms.Label LabelAccountName;
        private System.Windows.Forms.TextBox TextBoxAccountName;
        private System.Windows.Forms.Label LabelEndDate;
        private System.Windows.Forms.DateTimePicker DateTimePickerEndDate;
        private System.Windows.Forms.RadioButton RadioFuzzy;
        private System.Windows.Forms.RadioButton RadioPrecise;
        private System.Windows.Forms.Button ButtonSearch;
        private System.Windows.Forms.Button ButtonClear;
        private System.Windows.Forms.DataGridView DataGridViewLog;
        private System.Windows.Forms.DataGridViewTextBoxColumn ACCOUNT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn IP;
        private System.Windows.Forms.DataGridViewTextBoxColumn MAC;
        private System.Windows.Forms.DataGridViewTextBoxColumn LOGIN_TIME;
        private System.Windows.Forms.Button ButtonExit;
    }
}
