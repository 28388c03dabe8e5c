/*
 * Resets a staff account's password from a small dialog. The constructor fills the password box
 * with Helper.DefaultPassword() and keeps the staff id and account for later calls. The Reset
 * button sends command "M0019" through Helper.ExcutedCommond and reads the RESULT column of the
 * first returned row. It then shows a message dialog, writes a log entry with "M0033" on success,
 * and closes the form. Closing the form, by either button, disposes it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using JALVILIA.Entity;

namespace JALVILIA.Server.End.UserMaintenance
{
    public class Reset : JALVILIA.Infrastructure.Helper.BaseForm
    {
        #region
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the Reset class
        /// </summary>
        public Reset()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the Reset class
        /// </summary>
        /// <param name="staffId">StaffId</param>
        /// <param name="accountName">Name</param>
        /// <param name="userAccount">User Name</param>
        public Reset(string staffId, string accountName, string userAccount)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // Init
            TextBoxNewPassword.Text = Helper.DefaultPassword();
            LabelUserAccountValue.Text = accountName;
            // Kept for the "M0019" call, where it is the second argument.
            staffInfoId = staffId;
            // Kept for the "M0033" log call, where it is the first argument.
            user = userAccount;
        }
        #endregion

        #region MVC of View -> Reset
        /// <summary>
        /// Event of ButtonReset.Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void ButtonReset_Click(object sender, EventArgs e)
        {
            // The password is trimmed, so spaces typed at either end are not sent. If the returned
            // table has no rows, Rows[0] throws before any dialog is shown.
            DataTable dtResultValue = this.Helper.ExcutedCommond("M0019", staffInfoId, AccountInfo.AccountName, string.Empty, TextBoxNewPassword.Text.Trim(), 2);

            // Result
            String result = dtResultValue.Rows[0]["RESULT"].ToString();

            // Any RESULT other than "1" or "2" shows no message, but the form still closes below.
            switch (result)
            {
                case "1":// Success
                    // ShowDialog blocks, so the "M0033" log call runs only after the user
                    // dismisses this dialog.
                    UserMaintenanceMessage message = new UserMaintenanceMessage(1);
                    message.ShowDialog();

                    // Insert user operation log
                    this.Helper.ExcutedCommond("M0033", user, TextBoxNewPassword.Text.ToString().Trim(), AccountInfo.Email);
                    break;
                case "2":// Fail
                    // The failure dialog is built with 0, not with the result code 2.
                    UserMaintenanceMessage messageNG = new UserMaintenanceMessage(0);
                    messageNG.ShowDialog();
                    break;
            }

            // Close
            this.Close();
        }

        /// <summary>
        /// Event of ButtonCancel.Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which disposes the form through Reset_FormClosed.
            this.Close();
        }

        /// <summary>
        /// Event of Reset.FormClosed
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">FormClosedEventArgs</param>
        private void Reset_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The parameterless Dispose calls the virtual Dispose(true), which reaches the
            // override below and then the base class.
            base.Dispose();
        }

        /// <summary>
        /// CheckBoxDisplayChars Event of Display Char Checked Changed
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void CheckBoxDisplayChars_CheckedChanged(object sender, EventArgs e)
        {
            // Checked shows plain text; unchecked masks it again, matching the designer's initial
            // setting of true.
            TextBoxNewPassword.UseSystemPasswordChar = !CheckBoxDisplayChars.Checked;
        }
        #endregion
        #endregion

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label LabelUserAccount;
        private System.Windows.Forms.Label LabelUserAccountValue;
        private System.Windows.Forms.Label LabelNewPassword;
        private System.Windows.Forms.TextBox TextBoxNewPassword;
        private System.Windows.Forms.Button ButtonReset;
        private System.Windows.Forms.Button ButtonCancel;
        private System.Windows.Forms.GroupBox GroupBoxResetArea;
        private System.Windows.Forms.CheckBox CheckBoxDisplayChars;

        /// <summary>
        /// staffId(Vertify code)
        /// </summary>
        public string staffInfoId = string.Empty;

        /// <summary>
        /// The account name from the constructor, sent with the new password and AccountInfo.Email
        /// in the log call.
        /// </summary>
        public string user = string.Empty;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when called with disposing true, not from a
            // finalizer.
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
            this.LabelUserAccount = new System.Windows.Forms.Label();
            this.LabelUserAccountValue = new System.Windows.Forms.Label();
            this.LabelNewPassword = new System.Windows.Forms.Label();
            this.TextBoxNewPassword = new System.Windows.Forms.TextBox();
            this.ButtonReset = new System.Windows.Forms.Button();
            this.ButtonCancel = new System.Windows.Forms.Button();
            this.GroupBoxResetArea = new System.Windows.Forms.GroupBox();
            this.CheckBoxDisplayChars = new System.Windows.Forms.CheckBox();
            this.GroupBoxResetArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // LabelUserAccount
            // 
            this.LabelUserAccount.AutoSize = true;
            this.LabelUserAccount.Location = new System.Drawing.Point(6, 30);
            this.LabelUserAccount.Name = "LabelUserAccount";
            this.LabelUserAccount.Size = new System.Drawing.Size(77, 12);
            this.LabelUserAccount.TabIndex = 0;
            this.LabelUserAccount.Text = "User Account";
            // 
            // LabelUserAccountValue
            // 
            this.LabelUserAccountValue.AutoSize = true;
            this.LabelUserAccountValue.Location = new System.Drawing.Point(164, 30);
            this.LabelUserAccountValue.Name = "LabelUserAccountValue";
            this.LabelUserAccountValue.Size = new System.Drawing.Size(113, 12);
            this.LabelUserAccountValue.TabIndex = 1;
            this.LabelUserAccountValue.Text = "User Account Value";
            // 
            // LabelNewPassword
            // 
            this.LabelNewPassword.AutoSize = true;
            this.LabelNewPassword.Location = new System.Drawing.Point(6, 66);
            this.LabelNewPassword.Name = "LabelNewPassword";
            this.LabelNewPassword.Size = new System.Drawing.Size(77, 12);
            this.LabelNewPassword.TabIndex = 2;
            this.LabelNewPassword.Text = "New Password";
            // 
            // TextBoxNewPassword
            // 
            this.TextBoxNewPassword.Location = new System.Drawing.Point(167, 59);
            this.TextBoxNewPassword.MaximumSize = new System.Drawing.Size(160, 20);
            this.TextBoxNewPassword.MaxLength = 20;
            this.TextBoxNewPassword.MinimumSize = new System.Drawing.Size(160, 20);
            this.TextBoxNewPassword.Name = "TextBoxNewPassword";
            this.TextBoxNewPassword.Size = new System.Drawing.Size(160, 21);
            this.TextBoxNewPassword.TabIndex = 4;
            this.TextBoxNewPassword.UseSystemPasswordChar = true;
            // 
            // ButtonReset
            // 
            this.ButtonReset.Location = new System.Drawing.Point(179, 132);
            this.ButtonReset.Name = "ButtonReset";
            this.ButtonReset.Size = new System.Drawing.Size(75, 25);
            this.ButtonReset.TabIndex = 6;
            this.ButtonReset.Text = "Reset";
            this.ButtonReset.UseVisualStyleBackColor = true;
            this.ButtonReset.Click += new System.EventHandler(this.ButtonReset_Click);
            // 
            // ButtonCancel
            // 
            this.ButtonCancel.Location = new System.Drawing.Point(277, 132);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new System.Drawing.Size(75, 25);
            this.ButtonCancel.TabIndex = 7;
            this.ButtonCancel.Text = "Cancel";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            this.ButtonCancel.Click += new System.EventHandler(this.ButtonCancel_Click);
            // 
            // GroupBoxResetArea
            // 
            this.GroupBoxResetArea.Controls.Add(this.CheckBoxDisplayChars);
            this.GroupBoxResetArea.Controls.Add(this.TextBoxNewPassword);
            this.GroupBoxResetArea.Controls.Add(this.LabelUserAccountValue);
            this.GroupBoxResetArea.Controls.Add(this.LabelUserAccount);
            this.GroupBoxResetArea.Controls.Add(this.LabelNewPassword);
            this.GroupBoxResetArea.Location = new System.Drawing.Point(12, 12);
            this.GroupBoxResetArea.Name = "GroupBoxResetArea";
            this.GroupBoxResetArea.Size = new System.Drawing.Size(340, 114);
            this.GroupBoxResetArea.TabIndex = 8;
            this.GroupBoxResetArea.TabStop = false;
            this.GroupBoxResetArea.Text = "Reset Password";
            // 
            // CheckBoxDisplayChars
            // 
            this.CheckBoxDisplayChars.AutoSize = true;
            this.CheckBoxDisplayChars.Location = new System.Drawing.Point(167, 85);
            this.CheckBoxDisplayChars.Name = "CheckBoxDisplayChars";
            this.CheckBoxDisplayChars.Size = new System.Drawing.Size(126, 16);
            this.CheckBoxDisplayChars.TabIndex = 5;
            this.CheckBoxDisplayChars.Text = "Display character";
            this.CheckBoxDisplayChars.UseVisualStyleBackColor = true;
            this.CheckBoxDisplayChars.CheckedChanged += new System.EventHandler(this.CheckBoxDisplayChars_CheckedChanged);
            // 
            // Reset
            // 
            this.AcceptButton = this.ButtonReset;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 162);
            this.Controls.Add(this.GroupBoxResetArea);
            this.Controls.Add(this.ButtonCancel);
            this.Controls.Add(this.ButtonReset);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(380, 200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(380, 200);
            this.Name = "Reset";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Reset Password";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Reset_FormClosed);
            this.GroupBoxResetArea.ResumeLayout(false);
            this.GroupBoxResetArea.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
