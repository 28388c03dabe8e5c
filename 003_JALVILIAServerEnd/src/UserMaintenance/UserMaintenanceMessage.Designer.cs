namespace JALVILIA.Server.End.UserMaintenance
{
    partial class UserMaintenanceMessage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox TextBoxOperationS;
        private System.Windows.Forms.Button ButtonOK;
        private System.Windows.Forms.TextBox TextBoxOperationF;
        private System.Windows.Forms.TextBox TextBoxEmailCheck;
        private System.Windows.Forms.TextBox TextBoxEmail;
        private System.Windows.Forms.TextBox TextBoxName;
        private System.Windows.Forms.TextBox TextBoxPwd;
        private System.Windows.Forms.TextBox TextBoxSName;
        private System.Windows.Forms.TextBox TextBoxAccountExist;
        private System.Windows.Forms.TextBox TextBoxFree;
        private System.Windows.Forms.TextBox TextBoxExpired;
        private System.Windows.Forms.TextBox TextBoxExist;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TextBoxOperationS = new System.Windows.Forms.TextBox();
            this.ButtonOK = new System.Windows.Forms.Button();
            this.TextBoxOperationF = new System.Windows.Forms.TextBox();
            this.TextBoxEmailCheck = new System.Windows.Forms.TextBox();
            this.TextBoxEmail = new System.Windows.Forms.TextBox();
            this.TextBoxName = new System.Windows.Forms.TextBox();
            this.TextBoxPwd = new System.Windows.Forms.TextBox();
            this.TextBoxSName = new System.Windows.Forms.TextBox();
            this.TextBoxAccountExist = new System.Windows.Forms.TextBox();
            this.TextBoxFree = new System.Windows.Forms.TextBox();
            this.TextBoxExpired = new System.Windows.Forms.TextBox();
            this.TextBoxExist = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // TextBoxOperationS
            // 
            this.TextBoxOperationS.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxOperationS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxOperationS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TextBoxOperationS.Location = new System.Drawing.Point(12, 23);
            this.TextBoxOperationS.Multiline = true;
            this.TextBoxOperationS.Name = "TextBoxOperationS";
            this.TextBoxOperationS.ReadOnly = true;
            this.TextBoxOperationS.Size = new System.Drawing.Size(210, 55);
            this.TextBoxOperationS.TabIndex = 4;
            this.TextBoxOperationS.Text = "Operation success!";
            this.TextBoxOperationS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxOperationS.Visible = false;
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ButtonOK.Location = new System.Drawing.Point(75, 85);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 3;
            this.ButtonOK.Text = "OK";
            this.ButtonOK.UseVisualStyleBackColor = false;
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // TextBoxOperationF
            // 
            this.TextBoxOperationF.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxOperationF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxOperationF.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TextBoxOperationF.Location = new System.Drawing.Point(12, 23);
            this.TextBoxOperationF.Multiline = true;
            this.TextBoxOperationF.Name = "TextBoxOperationF";
            this.TextBoxOperationF.ReadOnly = true;
            this.TextBoxOperationF.Size = new System.Drawing.Size(210, 55);
            this.TextBoxOperationF.TabIndex = 5;
            this.TextBoxOperationF.Text = "Operation faild! ";
            this.TextBoxOperationF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxOperationF.Visible = false;
            // 
            // TextBoxEmailCheck
            // 
            this.TextBoxEmailCheck.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxEmailCheck.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxEmailCheck.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TextBoxEmailCheck.Location = new System.Drawing.Point(12, 23);
            this.TextBoxEmailCheck.Multiline = true;
            this.TextBoxEmailCheck.Name = "TextBoxEmailCheck";
            this.TextBoxEmailCheck.ReadOnly = true;
            this.TextBoxEmailCheck.Size = new System.Drawing.Size(210, 55);
            this.TextBoxEmailCheck.TabIndex = 6;
            this.TextBoxEmailCheck.Text = "Email is invalid";
            this.TextBoxEmailCheck.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxEmailCheck.Visible = false;
            // 
            // TextBoxEmail
            // 
            this.TextBoxEmail.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxEmail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxEmail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TextBoxEmail.Location = new System.Drawing.Point(12, 23);
            this.TextBoxEmail.Multiline = true;
            this.TextBoxEmail.Name = "TextBoxEmail";
            this.TextBoxEmail.ReadOnly = true;
            this.TextBoxEmail.Size = new System.Drawing.Size(210, 55);
            this.TextBoxEmail.TabIndex = 7;
            this.TextBoxEmail.Text = "Please type the Email";
            this.TextBoxEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxEmail.Visible = false;
            // 
            // TextBoxName
            // 
            this.TextBoxName.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TextBoxName.Location = new System.Drawing.Point(12, 23);
            this.TextBoxName.Multiline = true;
            this.TextBoxName.Name = "TextBoxName";
            this.TextBoxName.ReadOnly = true;
            this.TextBoxName.Size = new System.Drawing.Size(210, 55);
            this.TextBoxName.TabIndex = 8;
            this.TextBoxName.Text = "Please type the User Name";
            this.TextBoxName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxName.Visible = false;
            // 
            // TextBoxPwd
            // 
            this.TextBoxPwd.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxPwd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxPwd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TextBoxPwd.Location = new System.Drawing.Point(12, 23);
            this.TextBoxPwd.Multiline = true;
            this.TextBoxPwd.Name = "TextBoxPwd";
            this.TextBoxPwd.ReadOnly = true;
            this.TextBoxPwd.Size = new System.Drawing.Size(210, 55);
            this.TextBoxPwd.TabIndex = 9;
            this.TextBoxPwd.Text = "Please type the Password";
            this.TextBoxPwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxPwd.Visible = false;
            // 
            // TextBoxSName
            // 
            this.TextBoxSName.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxSName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxSName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TextBoxSName.Location = new System.Drawing.Point(12, 23);
            this.TextBoxSName.Multiline = true;
            this.TextBoxSName.Name = "TextBoxSName";
            this.TextBoxSName.ReadOnly = true;
            this.TextBoxSName.Size = new System.Drawing.Size(210, 55);
            this.TextBoxSName.TabIndex = 10;
            this.TextBoxSName.Text = "Please type the Staff Name";
            this.TextBoxSName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxSName.Visible = false;
            // 
            // TextBoxAccountExist
            // 
            this.TextBoxAccountExist.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxAccountExist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxAccountExist.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TextBoxAccountExist.Location = new System.Drawing.Point(12, 23);
            this.TextBoxAccountExist.Multiline = true;
            this.TextBoxAccountExist.Name = "TextBoxAccountExist";
            this.TextBoxAccountExist.ReadOnly = true;
            this.TextBoxAccountExist.Size = new System.Drawing.Size(210, 55);
            this.TextBoxAccountExist.TabIndex = 11;
            this.TextBoxAccountExist.Text = "Account Name exists!";
            this.TextBoxAccountExist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxAccountExist.Visible = false;
            // 
            // TextBoxFree
            // 
            this.TextBoxFree.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxFree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxFree.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TextBoxFree.Location = new System.Drawing.Point(12, 23);
            this.TextBoxFree.Multiline = true;
            this.TextBoxFree.Name = "TextBoxFree";
            this.TextBoxFree.ReadOnly = true;
            this.TextBoxFree.Size = new System.Drawing.Size(210, 55);
            this.TextBoxFree.TabIndex = 12;
            this.TextBoxFree.Text = "Free user,can only create one client user!";
            this.TextBoxFree.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxFree.Visible = false;
            // 
            // TextBoxExpired
            // 
            this.TextBoxExpired.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxExpired.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxExpired.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TextBoxExpired.Location = new System.Drawing.Point(12, 23);
            this.TextBoxExpired.Multiline = true;
            this.TextBoxExpired.Name = "TextBoxExpired";
            this.TextBoxExpired.ReadOnly = true;
            this.TextBoxExpired.Size = new System.Drawing.Size(210, 55);
            this.TextBoxExpired.TabIndex = 13;
            this.TextBoxExpired.Text = "Expired! Please renew soon.";
            this.TextBoxExpired.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxExpired.Visible = false;
            // 
            // TextBoxExist
            // 
            this.TextBoxExist.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxExist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxExist.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TextBoxExist.Location = new System.Drawing.Point(12, 23);
            this.TextBoxExist.Multiline = true;
            this.TextBoxExist.Name = "TextBoxExist";
            this.TextBoxExist.ReadOnly = true;
            this.TextBoxExist.Size = new System.Drawing.Size(210, 55);
            this.TextBoxExist.TabIndex = 14;
            this.TextBoxExist.Text = "Account Name Exists!";
            this.TextBoxExist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxExist.Visible = false;
            // 
            // UserMaintenanceMessage
            // 
            this.AcceptButton = this.ButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(234, 112);
            this.Controls.Add(this.TextBoxExist);
            this.Controls.Add(this.TextBoxExpired);
            this.Controls.Add(this.TextBoxFree);
            this.Controls.Add(this.TextBoxAccountExist);
            this.Controls.Add(this.TextBoxSName);
            this.Controls.Add(this.TextBoxPwd);
            this.Controls.Add(this.TextBoxName);
            this.Controls.Add(this.TextBoxEmail);
            this.Controls.Add(this.TextBoxEmailCheck);
            this.Controls.Add(this.TextBoxOperationF);
            this.Controls.Add(this.TextBoxOperationS);
            this.Controls.Add(this.ButtonOK);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(250, 150);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(250, 150);
            this.Name = "UserMaintenanceMessage";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
