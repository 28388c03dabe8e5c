namespace JALVILIA.Server.End
{
    partial class Login
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.TextBox TextBoxCorporationNo;
        private System.Windows.Forms.Label LabelCorporationNo;
        private System.Windows.Forms.Button ButtonCancel;
        private System.Windows.Forms.Button ButtonLogin;
        private System.Windows.Forms.TextBox TextBoxPassword;
        private System.Windows.Forms.TextBox TextBoxUserAccount;
        private System.Windows.Forms.Label LabelPassword;
        private System.Windows.Forms.Label LabelUserAccount;
        private System.Windows.Forms.GroupBox GroupBoxLoginArea;
        private System.Windows.Forms.ProgressBar ProgressBarProcess;
        private System.Windows.Forms.CheckBox CheckBoxMark;
        /// <summary>
        /// リソースの後処理を行います。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.TextBoxCorporationNo = new System.Windows.Forms.TextBox();
            this.LabelCorporationNo = new System.Windows.Forms.Label();
            this.ButtonCancel = new System.Windows.Forms.Button();
            this.ButtonLogin = new System.Windows.Forms.Button();
            this.TextBoxPassword = new System.Windows.Forms.TextBox();
            this.TextBoxUserAccount = new System.Windows.Forms.TextBox();
            this.LabelPassword = new System.Windows.Forms.Label();
            this.LabelUserAccount = new System.Windows.Forms.Label();
            this.GroupBoxLoginArea = new System.Windows.Forms.GroupBox();
            this.CheckBoxMark = new System.Windows.Forms.CheckBox();
            this.ProgressBarProcess = new System.Windows.Forms.ProgressBar();
            this.GroupBoxLoginArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // TextBoxCorporationNo
            // 
            this.TextBoxCorporationNo.Location = new System.Drawing.Point(166, 47);
            this.TextBoxCorporationNo.MaxLength = 20;
            this.TextBoxCorporationNo.Name = "TextBoxCorporationNo";
            this.TextBoxCorporationNo.Size = new System.Drawing.Size(160, 20);
            this.TextBoxCorporationNo.TabIndex = 10;
            // 
            // LabelCorporationNo
            // 
            this.LabelCorporationNo.AutoSize = true;
            this.LabelCorporationNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LabelCorporationNo.Location = new System.Drawing.Point(6, 54);
            this.LabelCorporationNo.Name = "LabelCorporationNo";
            this.LabelCorporationNo.Size = new System.Drawing.Size(78, 13);
            this.LabelCorporationNo.TabIndex = 14;
            this.LabelCorporationNo.Text = "Corporation No";
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonCancel.Location = new System.Drawing.Point(277, 120);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.ButtonCancel.TabIndex = 13;
            this.ButtonCancel.Text = "Cancel";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            this.ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // ButtonLogin
            // 
            this.ButtonLogin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ButtonLogin.Location = new System.Drawing.Point(178, 120);
            this.ButtonLogin.Name = "ButtonLogin";
            this.ButtonLogin.Size = new System.Drawing.Size(75, 23);
            this.ButtonLogin.TabIndex = 12;
            this.ButtonLogin.Text = "Login";
            this.ButtonLogin.UseVisualStyleBackColor = true;
            this.ButtonLogin.Click += new System.EventHandler(this.ButtonLogin_Click);
            // 
            // TextBoxPassword
            // 
            this.TextBoxPassword.Location = new System.Drawing.Point(166, 71);
            this.TextBoxPassword.MaxLength = 20;
            this.TextBoxPassword.Name = "TextBoxPassword";
            this.TextBoxPassword.Size = new System.Drawing.Size(139, 20);
            this.TextBoxPassword.TabIndex = 11;
            this.TextBoxPassword.UseSystemPasswordChar = true;
            // 
            // TextBoxUserAccount
            // 
            this.TextBoxUserAccount.Location = new System.Drawing.Point(166, 23);
            this.TextBoxUserAccount.MaxLength = 20;
            this.TextBoxUserAccount.Name = "TextBoxUserAccount";
            this.TextBoxUserAccount.Size = new System.Drawing.Size(160, 20);
            this.TextBoxUserAccount.TabIndex = 9;
            // 
            // LabelPassword
            // 
            this.LabelPassword.AutoSize = true;
            this.LabelPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LabelPassword.Location = new System.Drawing.Point(6, 78);
            this.LabelPassword.Name = "LabelPassword";
            this.LabelPassword.Size = new System.Drawing.Size(53, 13);
            this.LabelPassword.TabIndex = 8;
            this.LabelPassword.Text = "Password";
            // 
            // LabelUserAccount
            // 
            this.LabelUserAccount.AutoSize = true;
            this.LabelUserAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LabelUserAccount.Location = new System.Drawing.Point(6, 30);
            this.LabelUserAccount.Name = "LabelUserAccount";
            this.LabelUserAccount.Size = new System.Drawing.Size(72, 13);
            this.LabelUserAccount.TabIndex = 7;
            this.LabelUserAccount.Text = "User Account";
            // 
            // GroupBoxLoginArea
            // 
            this.GroupBoxLoginArea.BackColor = System.Drawing.SystemColors.Control;
            this.GroupBoxLoginArea.Controls.Add(this.CheckBoxMark);
            this.GroupBoxLoginArea.Controls.Add(this.TextBoxUserAccount);
            this.GroupBoxLoginArea.Controls.Add(this.LabelCorporationNo);
            this.GroupBoxLoginArea.Controls.Add(this.TextBoxCorporationNo);
            this.GroupBoxLoginArea.Controls.Add(this.LabelPassword);
            this.GroupBoxLoginArea.Controls.Add(this.TextBoxPassword);
            this.GroupBoxLoginArea.Controls.Add(this.LabelUserAccount);
            this.GroupBoxLoginArea.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GroupBoxLoginArea.Location = new System.Drawing.Point(12, 11);
            this.GroupBoxLoginArea.Name = "GroupBoxLoginArea";
            this.GroupBoxLoginArea.Size = new System.Drawing.Size(340, 103);
            this.GroupBoxLoginArea.TabIndex = 15;
            this.GroupBoxLoginArea.TabStop = false;
            this.GroupBoxLoginArea.Text = "Login Area";
            // 
            // CheckBoxMark
            // 
            this.CheckBoxMark.AutoSize = true;
            this.CheckBoxMark.Location = new System.Drawing.Point(311, 75);
            this.CheckBoxMark.Name = "CheckBoxMark";
            this.CheckBoxMark.Size = new System.Drawing.Size(15, 14);
            this.CheckBoxMark.TabIndex = 15;
            this.CheckBoxMark.UseVisualStyleBackColor = true;
            // 
            // ProgressBarProcess
            // 
            this.ProgressBarProcess.Location = new System.Drawing.Point(13, 120);
            this.ProgressBarProcess.Name = "ProgressBarProcess";
            this.ProgressBarProcess.Size = new System.Drawing.Size(159, 22);
            this.ProgressBarProcess.Step = 1;
            this.ProgressBarProcess.TabIndex = 16;
            this.ProgressBarProcess.Visible = false;
            // 
            // Login
            // 
            this.AcceptButton = this.ButtonLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(364, 150);
            this.Controls.Add(this.ProgressBarProcess);
            this.Controls.Add(this.GroupBoxLoginArea);
            this.Controls.Add(this.ButtonCancel);
            this.Controls.Add(this.ButtonLogin);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(380, 188);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(380, 188);
            this.Name = "Login";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Login";
            this.Activated += new System.EventHandler(this.Login_Activated);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Login_FormClosed);
            this.GroupBoxLoginArea.ResumeLayout(false);
            this.GroupBoxLoginArea.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
