/*
 * Shows a small modal message for the password screens. Five read-only, borderless text boxes sit
 * on the same spot, all hidden, and the constructor's code makes at most one of them visible. OK,
 * or Enter, closes the form.
 */
using JALVILIA.Infrastructure.Helper;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JALVILIA.Server.End.PassWord
{
    public class PasswordMessage : BaseForm
    {
        #region Member
        private System.ComponentModel.IContainer components;

        private TextBox TextBoxOPwd;
        private Button ButtonOK;
        private TextBox TextBoxNPwd;
        private TextBox TextBoxCPwd;
        private TextBox TextBoxCheck;
        private TextBox TextBoxOPwdW;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public PasswordMessage()
        {
            // No message box is made visible, so only the OK button shows.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public PasswordMessage(int i)
        {

            this.InitializeComponent();
            // Codes 3 to 7 each reveal one box, matching their texts: wrong original password,
            // type original, type new, type confirm, mismatch. Any other value leaves every
            // message hidden.
            switch (i)
            {

                case 3:
                    this.TextBoxOPwdW.Visible = true;
                    break;
                case 4:
                    this.TextBoxOPwd.Visible = true;
                    break;
                case 5:
                    this.TextBoxNPwd.Visible = true;
                    break;
                case 6:
                    this.TextBoxCPwd.Visible = true;
                    break;
                case 7:
                    this.TextBoxCheck.Visible = true;
                    break;

            }
        }
        #endregion

        #region Private Events
        /// <summary>
        /// Also reached through Enter, because ButtonOK is the form's AcceptButton.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Resource Clean
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// All five message boxes share location (12, 23) and size (210, 55) and start hidden, so
        /// the constructor's choice alone decides which text appears.
        /// </summary>
        private void InitializeComponent()
        {
            this.TextBoxOPwd = new System.Windows.Forms.TextBox();
            this.ButtonOK = new System.Windows.Forms.Button();
            this.TextBoxNPwd = new System.Windows.Forms.TextBox();
            this.TextBoxCPwd = new System.Windows.Forms.TextBox();
            this.TextBoxCheck = new System.Windows.Forms.TextBox();
            this.TextBoxOPwdW = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // TextBoxOPwd
            // 
            this.TextBoxOPwd.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxOPwd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxOPwd.Location = new System.Drawing.Point(12, 23);
            this.TextBoxOPwd.Multiline = true;
            this.TextBoxOPwd.Name = "TextBoxOPwd";
            this.TextBoxOPwd.ReadOnly = true;
            this.TextBoxOPwd.Size = new System.Drawing.Size(210, 55);
            this.TextBoxOPwd.TabIndex = 4;
            this.TextBoxOPwd.Text = "Please type the Original Password";
            this.TextBoxOPwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxOPwd.Visible = false;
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
            // TextBoxNPwd
            // 
            this.TextBoxNPwd.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxNPwd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxNPwd.Location = new System.Drawing.Point(12, 23);
            this.TextBoxNPwd.Multiline = true;
            this.TextBoxNPwd.Name = "TextBoxNPwd";
            this.TextBoxNPwd.ReadOnly = true;
            this.TextBoxNPwd.Size = new System.Drawing.Size(210, 55);
            this.TextBoxNPwd.TabIndex = 5;
            this.TextBoxNPwd.Text = "Please type the New Password";
            this.TextBoxNPwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxNPwd.Visible = false;
            // 
            // TextBoxCPwd
            // 
            this.TextBoxCPwd.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxCPwd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxCPwd.Location = new System.Drawing.Point(12, 23);
            this.TextBoxCPwd.Multiline = true;
            this.TextBoxCPwd.Name = "TextBoxCPwd";
            this.TextBoxCPwd.ReadOnly = true;
            this.TextBoxCPwd.Size = new System.Drawing.Size(210, 55);
            this.TextBoxCPwd.TabIndex = 6;
            this.TextBoxCPwd.Text = "Please type the Confirm Password";
            this.TextBoxCPwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxCPwd.Visible = false;
            // 
            // TextBoxCheck
            // 
            this.TextBoxCheck.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxCheck.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxCheck.Location = new System.Drawing.Point(12, 23);
            this.TextBoxCheck.Multiline = true;
            this.TextBoxCheck.Name = "TextBoxCheck";
            this.TextBoxCheck.ReadOnly = true;
            this.TextBoxCheck.Size = new System.Drawing.Size(210, 55);
            this.TextBoxCheck.TabIndex = 7;
            this.TextBoxCheck.Text = "The two input new passwords do not match!";
            this.TextBoxCheck.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxCheck.Visible = false;
            // 
            // TextBoxOPwdW
            // 
            this.TextBoxOPwdW.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxOPwdW.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxOPwdW.Location = new System.Drawing.Point(12, 23);
            this.TextBoxOPwdW.Multiline = true;
            this.TextBoxOPwdW.Name = "TextBoxOPwdW";
            this.TextBoxOPwdW.ReadOnly = true;
            this.TextBoxOPwdW.Size = new System.Drawing.Size(210, 55);
            this.TextBoxOPwdW.TabIndex = 8;
            this.TextBoxOPwdW.Text = "Original password wrong!";
            this.TextBoxOPwdW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxOPwdW.Visible = false;
            // 
            // PasswordMessage
            // 
            this.AcceptButton = this.ButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(234, 112);
            this.Controls.Add(this.TextBoxOPwdW);
            this.Controls.Add(this.TextBoxCheck);
            this.Controls.Add(this.TextBoxCPwd);
            this.Controls.Add(this.TextBoxNPwd);
            this.Controls.Add(this.TextBoxOPwd);
            this.Controls.Add(this.ButtonOK);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(250, 150);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(250, 150);
            this.Name = "PasswordMessage";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
