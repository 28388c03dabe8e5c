namespace JALVILIA.Server.End.UserMaintenance {
    partial class Edit {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose ( bool disposing ) {
            if ( disposing && ( components != null ) ) {
                components.Dispose ( );
            }
            base.Dispose ( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent ( ) {
            this.ButtonCancel = new System.Windows.Forms.Button();
            this.ButtonSubmit = new System.Windows.Forms.Button();
            this.GroupBoxInformation = new System.Windows.Forms.GroupBox();
            this.LabelUserAccountValue = new System.Windows.Forms.Label();
            this.TextBoxEmail = new System.Windows.Forms.TextBox();
            this.LabelSex = new System.Windows.Forms.Label();
            this.RadioButtonFemale = new System.Windows.Forms.RadioButton();
            this.RadioButtonMale = new System.Windows.Forms.RadioButton();
            this.TextBoxUserName = new System.Windows.Forms.TextBox();
            this.LabelUserAccount = new System.Windows.Forms.Label();
            this.LabelEmail = new System.Windows.Forms.Label();
            this.LabelUserName = new System.Windows.Forms.Label();
            this.GroupBoxInformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Location = new System.Drawing.Point(277, 162);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(75, 23);
            this.ButtonCancel.TabIndex = 15;
            this.ButtonCancel.Text = "Cancel";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            this.ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // ButtonSubmit
            // 
            this.ButtonSubmit.Location = new System.Drawing.Point(169, 162);
            this.ButtonSubmit.Name = "ButtonSubmit";
            this.ButtonSubmit.Size = new System.Drawing.Size(75, 23);
            this.ButtonSubmit.TabIndex = 14;
            this.ButtonSubmit.Text = "Submit";
            this.ButtonSubmit.UseVisualStyleBackColor = true;
            this.ButtonSubmit.Click += new System.EventHandler(this.ButtonSubmit_Click);
            // 
            // GroupBoxInformation
            // 
            this.GroupBoxInformation.Controls.Add(this.LabelUserAccountValue);
            this.GroupBoxInformation.Controls.Add(this.TextBoxEmail);
            this.GroupBoxInformation.Controls.Add(this.LabelSex);
            this.GroupBoxInformation.Controls.Add(this.RadioButtonFemale);
            this.GroupBoxInformation.Controls.Add(this.RadioButtonMale);
            this.GroupBoxInformation.Controls.Add(this.TextBoxUserName);
            this.GroupBoxInformation.Controls.Add(this.LabelUserAccount);
            this.GroupBoxInformation.Controls.Add(this.LabelEmail);
            this.GroupBoxInformation.Controls.Add(this.LabelUserName);
            this.GroupBoxInformation.Location = new System.Drawing.Point(12, 11);
            this.GroupBoxInformation.Name = "GroupBoxInformation";
            this.GroupBoxInformation.Size = new System.Drawing.Size(340, 146);
            this.GroupBoxInformation.TabIndex = 18;
            this.GroupBoxInformation.TabStop = false;
            this.GroupBoxInformation.Text = "Information";
            // 
            // LabelUserAccountValue
            // 
            this.LabelUserAccountValue.AutoSize = true;
            this.LabelUserAccountValue.Location = new System.Drawing.Point(154, 29);
            this.LabelUserAccountValue.Name = "LabelUserAccountValue";
            this.LabelUserAccountValue.Size = new System.Drawing.Size(77, 12);
            this.LabelUserAccountValue.TabIndex = 21;
            this.LabelUserAccountValue.Text = "User Account";
            // 
            // TextBoxEmail
            // 
            this.TextBoxEmail.Location = new System.Drawing.Point(157, 110);
            this.TextBoxEmail.MaxLength = 50;
            this.TextBoxEmail.Name = "TextBoxEmail";
            this.TextBoxEmail.Size = new System.Drawing.Size(160, 21);
            this.TextBoxEmail.TabIndex = 19;
            // 
            // LabelSex
            // 
            this.LabelSex.AutoSize = true;
            this.LabelSex.Location = new System.Drawing.Point(6, 81);
            this.LabelSex.Name = "LabelSex";
            this.LabelSex.Size = new System.Drawing.Size(23, 12);
            this.LabelSex.TabIndex = 20;
            this.LabelSex.Text = "Sex";
            // 
            // RadioButtonFemale
            // 
            this.RadioButtonFemale.AutoSize = true;
            this.RadioButtonFemale.Location = new System.Drawing.Point(232, 78);
            this.RadioButtonFemale.Name = "RadioButtonFemale";
            this.RadioButtonFemale.Size = new System.Drawing.Size(59, 15);
            this.RadioButtonFemale.TabIndex = 18;
            this.RadioButtonFemale.Text = "Female";
            this.RadioButtonFemale.UseVisualStyleBackColor = true;
            // 
            // RadioButtonMale
            // 
            this.RadioButtonMale.AutoSize = true;
            this.RadioButtonMale.Checked = true;
            this.RadioButtonMale.Location = new System.Drawing.Point(157, 78);
            this.RadioButtonMale.Name = "RadioButtonMale";
            this.RadioButtonMale.Size = new System.Drawing.Size(47, 15);
            this.RadioButtonMale.TabIndex = 17;
            this.RadioButtonMale.TabStop = true;
            this.RadioButtonMale.Text = "Male";
            this.RadioButtonMale.UseVisualStyleBackColor = true;
            // 
            // TextBoxUserName
            // 
            this.TextBoxUserName.Location = new System.Drawing.Point(157, 48);
            this.TextBoxUserName.MaxLength = 20;
            this.TextBoxUserName.Name = "TextBoxUserName";
            this.TextBoxUserName.Size = new System.Drawing.Size(160, 21);
            this.TextBoxUserName.TabIndex = 16;
            // 
            // LabelUserAccount
            // 
            this.LabelUserAccount.AutoSize = true;
            this.LabelUserAccount.Location = new System.Drawing.Point(6, 29);
            this.LabelUserAccount.Name = "LabelUserAccount";
            this.LabelUserAccount.Size = new System.Drawing.Size(77, 12);
            this.LabelUserAccount.TabIndex = 12;
            this.LabelUserAccount.Text = "Account Name";
            // 
            // LabelEmail
            // 
            this.LabelEmail.AutoSize = true;
            this.LabelEmail.Location = new System.Drawing.Point(6, 116);
            this.LabelEmail.Name = "LabelEmail";
            this.LabelEmail.Size = new System.Drawing.Size(35, 12);
            this.LabelEmail.TabIndex = 14;
            this.LabelEmail.Text = "Email";
            // 
            // LabelUserName
            // 
            this.LabelUserName.AutoSize = true;
            this.LabelUserName.Location = new System.Drawing.Point(6, 54);
            this.LabelUserName.Name = "LabelUserName";
            this.LabelUserName.Size = new System.Drawing.Size(59, 12);
            this.LabelUserName.TabIndex = 13;
            this.LabelUserName.Text = "User Name";
            // 
            // Edit
            // 
            this.AcceptButton = this.ButtonSubmit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 196);
            this.Controls.Add(this.GroupBoxInformation);
            this.Controls.Add(this.ButtonCancel);
            this.Controls.Add(this.ButtonSubmit);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(380, 234);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(380, 234);
            this.Name = "Edit";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Update Account";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Edit_FormClosed);
            this.GroupBoxInformation.ResumeLayout(false);
            this.GroupBoxInformation.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button ButtonCancel;
        private System.Windows.Forms.Button ButtonSubmit;
        private System.Windows.Forms.GroupBox GroupBoxInformation;
        private System.Windows.Forms.Label LabelUserAccountValue;
        private System.Windows.Forms.TextBox TextBoxEmail;
        private System.Windows.Forms.Label LabelSex;
        private System.Windows.Forms.RadioButton RadioButtonFemale;
        private System.Windows.Forms.RadioButton RadioButtonMale;
        private System.Windows.Forms.TextBox TextBoxUserName;
        private System.Windows.Forms.Label LabelUserAccount;
        private System.Windows.Forms.Label LabelEmail;
        private System.Windows.Forms.Label LabelUserName;
    }
}
