namespace JALVILIA.Server.End.UserMaintenance
{
    partial class Add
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
            this.GroupBoxAccountInfo = new System.Windows.Forms.GroupBox();
            this.LabelUserAccount = new System.Windows.Forms.Label();
            this.TextBoxUserAccount = new System.Windows.Forms.TextBox();
            this.LabelUserName = new System.Windows.Forms.Label();
            this.TextBoxUserName = new System.Windows.Forms.TextBox();
            this.LabelSex = new System.Windows.Forms.Label();
            this.RadioButtonMale = new System.Windows.Forms.RadioButton();
            this.RadioButtonFemale = new System.Windows.Forms.RadioButton();
            this.LabelEmail = new System.Windows.Forms.Label();
            this.TextBoxEmail = new System.Windows.Forms.TextBox();
            this.LabelPassword = new System.Windows.Forms.Label();
            this.TextBoxPassword = new System.Windows.Forms.TextBox();
            this.CheckBoxDisplayCharacter = new System.Windows.Forms.CheckBox();
            this.ButtonCreate = new System.Windows.Forms.Button();
            this.ButtonCancel = new System.Windows.Forms.Button();
            this.GroupBoxAccountInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBoxAccountInfo
            // 
            this.GroupBoxAccountInfo.Controls.Add(this.LabelUserAccount);
            this.GroupBoxAccountInfo.Controls.Add(this.TextBoxUserAccount);
            this.GroupBoxAccountInfo.Controls.Add(this.LabelUserName);
            this.GroupBoxAccountInfo.Controls.Add(this.TextBoxUserName);
            this.GroupBoxAccountInfo.Controls.Add(this.LabelSex);
            this.GroupBoxAccountInfo.Controls.Add(this.RadioButtonMale);
            this.GroupBoxAccountInfo.Controls.Add(this.RadioButtonFemale);
            this.GroupBoxAccountInfo.Controls.Add(this.LabelEmail);
            this.GroupBoxAccountInfo.Controls.Add(this.TextBoxEmail);
            this.GroupBoxAccountInfo.Controls.Add(this.LabelPassword);
            this.GroupBoxAccountInfo.Controls.Add(this.TextBoxPassword);
            this.GroupBoxAccountInfo.Controls.Add(this.CheckBoxDisplayCharacter);
            this.GroupBoxAccountInfo.Location = new System.Drawing.Point(12, 11);
            this.GroupBoxAccountInfo.Name = "GroupBoxAccountInfo";
            this.GroupBoxAccountInfo.Size = new System.Drawing.Size(340, 190);
            this.GroupBoxAccountInfo.TabIndex = 0;
            this.GroupBoxAccountInfo.TabStop = false;
            this.GroupBoxAccountInfo.Text = "Account Information";
            // 
            // LabelUserAccount
            // 
            this.LabelUserAccount.AutoSize = true;
            this.LabelUserAccount.Location = new System.Drawing.Point(6, 29);
            this.LabelUserAccount.Name = "LabelUserAccount";
            this.LabelUserAccount.Size = new System.Drawing.Size(77, 12);
            this.LabelUserAccount.TabIndex = 0;
            this.LabelUserAccount.Text = "Account Name";
            // 
            // TextBoxUserAccount
            // 
            this.TextBoxUserAccount.Location = new System.Drawing.Point(157, 23);
            this.TextBoxUserAccount.MaxLength = 20;
            this.TextBoxUserAccount.Name = "TextBoxUserAccount";
            this.TextBoxUserAccount.Size = new System.Drawing.Size(160, 21);
            this.TextBoxUserAccount.TabIndex = 1;
            // 
            // LabelUserName
            // 
            this.LabelUserName.AutoSize = true;
            this.LabelUserName.Location = new System.Drawing.Point(6, 57);
            this.LabelUserName.Name = "LabelUserName";
            this.LabelUserName.Size = new System.Drawing.Size(59, 12);
            this.LabelUserName.TabIndex = 2;
            this.LabelUserName.Text = "User Name";
            // 
            // TextBoxUserName
            // 
            this.TextBoxUserName.Location = new System.Drawing.Point(157, 51);
            this.TextBoxUserName.MaxLength = 20;
            this.TextBoxUserName.Name = "TextBoxUserName";
            this.TextBoxUserName.Size = new System.Drawing.Size(160, 21);
            this.TextBoxUserName.TabIndex = 3;
            // 
            // LabelSex
            // 
            this.LabelSex.AutoSize = true;
            this.LabelSex.Location = new System.Drawing.Point(6, 85);
            this.LabelSex.Name = "LabelSex";
            this.LabelSex.Size = new System.Drawing.Size(23, 12);
            this.LabelSex.TabIndex = 4;
            this.LabelSex.Text = "Sex";
            // 
            // RadioButtonMale
            // 
            this.RadioButtonMale.AutoSize = true;
            this.RadioButtonMale.Checked = true;
            this.RadioButtonMale.Location = new System.Drawing.Point(157, 83);
            this.RadioButtonMale.Name = "RadioButtonMale";
            this.RadioButtonMale.Size = new System.Drawing.Size(47, 16);
            this.RadioButtonMale.TabIndex = 5;
            this.RadioButtonMale.TabStop = true;
            this.RadioButtonMale.Text = "Male";
            this.RadioButtonMale.UseVisualStyleBackColor = true;
            // 
            // RadioButtonFemale
            // 
            this.RadioButtonFemale.AutoSize = true;
            this.RadioButtonFemale.Location = new System.Drawing.Point(232, 83);
            this.RadioButtonFemale.Name = "RadioButtonFemale";
            this.RadioButtonFemale.Size = new System.Drawing.Size(59, 16);
            this.RadioButtonFemale.TabIndex = 6;
            this.RadioButtonFemale.Text = "Female";
            this.RadioButtonFemale.UseVisualStyleBackColor = true;
            // 
            // LabelEmail
            // 
            this.LabelEmail.AutoSize = true;
            this.LabelEmail.Location = new System.Drawing.Point(6, 113);
            this.LabelEmail.Name = "LabelEmail";
            this.LabelEmail.Size = new System.Drawing.Size(35, 12);
            this.LabelEmail.TabIndex = 7;
            this.LabelEmail.Text = "Email";
            // 
            // TextBoxEmail
            // 
            this.TextBoxEmail.Location = new System.Drawing.Point(157, 107);
            this.TextBoxEmail.MaxLength = 50;
            this.TextBoxEmail.Name = "TextBoxEmail";
            this.TextBoxEmail.Size = new System.Drawing.Size(160, 21);
            this.TextBoxEmail.TabIndex = 8;
            // 
            // LabelPassword
            // 
            this.LabelPassword.AutoSize = true;
            this.LabelPassword.Location = new System.Drawing.Point(6, 141);
            this.LabelPassword.Name = "LabelPassword";
            this.LabelPassword.Size = new System.Drawing.Size(53, 12);
            this.LabelPassword.TabIndex = 9;
            this.LabelPassword.Text = "Password";
            // 
            // TextBoxPassword
            // 
            this.TextBoxPassword.Location = new System.Drawing.Point(157, 135);
            this.TextBoxPassword.MaxLength = 20;
            this.TextBoxPassword.Name = "TextBoxPassword";
            this.TextBoxPassword.Size = new System.Drawing.Size(160, 21);
            this.TextBoxPassword.TabIndex = 10;
            this.TextBoxPassword.UseSystemPasswordChar = true;
            // 
            // CheckBoxDisplayCharacter
            // 
            this.CheckBoxDisplayCharacter.AutoSize = true;
            this.CheckBoxDisplayCharacter.Location = new System.Drawing.Point(157, 162);
            this.CheckBoxDisplayCharacter.Name = "CheckBoxDisplayCharacter";
            this.CheckBoxDisplayCharacter.Size = new System.Drawing.Size(126, 16);
            this.CheckBoxDisplayCharacter.TabIndex = 11;
            this.CheckBoxDisplayCharacter.Text = "Display character";
            this.CheckBoxDisplayCharacter.UseVisualStyleBackColor = true;
            this.CheckBoxDisplayCharacter.CheckedChanged += new System.EventHandler(this.CheckBoxDisplayCharacter_CheckedChanged);
            // 
            // ButtonCreate
            // 
            this.ButtonCreate.Location = new System.Drawing.Point(169, 210);
            this.ButtonCreate.Name = "ButtonCreate";
            this.ButtonCreate.Size = new System.Drawing.Size(75, 23);
            this.ButtonCreate.TabIndex = 1;
            this.ButtonCreate.Text = "Create";
            this.ButtonCreate.UseVisualStyleBackColor = true;
            this.ButtonCreate.Click += new System.EventHandler(this.ButtonCreate_Click);
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Location = new System.Drawing.Point(277, 210);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.ButtonCancel.TabIndex = 2;
            this.ButtonCancel.Text = "Cancel";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            this.ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // Add
            // 
            this.AcceptButton = this.ButtonCreate;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 244);
            this.Controls.Add(this.GroupBoxAccountInfo);
            this.Controls.Add(this.ButtonCreate);
            this.Controls.Add(this.ButtonCancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Add";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create Account";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Add_FormClosed);
            this.GroupBoxAccountInfo.ResumeLayout(false);
            this.GroupBoxAccountInfo.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox GroupBoxAccountInfo;
        private System.Windows.Forms.Label LabelUserAccount;
        private System.Windows.Forms.TextBox TextBoxUserAccount;
        private System.Windows.Forms.Label LabelUserName;
        private System.Windows.Forms.TextBox TextBoxUserName;
        private System.Windows.Forms.Label LabelSex;
        private System.Windows.Forms.RadioButton RadioButtonMale;
        private System.Windows.Forms.RadioButton RadioButtonFemale;
        private System.Windows.Forms.Label LabelEmail;
        private System.Windows.Forms.TextBox TextBoxEmail;
        private System.Windows.Forms.Label LabelPassword;
        private System.Windows.Forms.TextBox TextBoxPassword;
        private System.Windows.Forms.CheckBox CheckBoxDisplayCharacter;
        private System.Windows.Forms.Button ButtonCreate;
        private System.Windows.Forms.Button ButtonCancel;
    }
}
