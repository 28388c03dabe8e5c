/*
 * Validates the three password boxes and submits a password change through the Helper's "M0019"
 * command. A click on Change first checks the boxes for emptiness (original, then new, then
 * confirm) and then compares the trimmed new and confirm values. Any failure clears all three
 * boxes and shows a PasswordMessage chosen by failure code. When all checks pass, the form sends
 * the change, shows a message for the RESULT value, and on result "1" also runs "M0033". The check
 * box switches masking on all three boxes together, and closing the form disposes it.
 */
namespace JALVILIA.Server.End.PassWord
{
    using JALVILIA.Entity;
    using JALVILIA.Infrastructure.Helper;
    using JALVILIA.Server.End.UserMaintenance;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class ChangePassword : BaseForm
    {
        private IContainer components;
        private Button ButtonCancel;
        private GroupBox GroupBoxExchangePassWord;
        private TextBox TextBoxConfirmPassword;
        private TextBox TextBoxNewPassword;
        private TextBox TextBoxPassword;
        private CheckBox CheckBoxDisplayChars;
        private Label LabelOriginalPassword;
        private Label LabelPasswordConfirm;
        private Label LabelNewPassword;
        private Button ButtonChange;

        public ChangePassword()
        {
            this.InitializeComponent();
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void ButtonChange_Click(object sender, EventArgs e)
        {
            string str = string.Empty;
            // The first empty box wins, in the order original, new, confirm. For example, an empty
            // original box gives "OPwd" even when the others are empty too, and a filled original
            // box with an empty new box gives "NPwd".
            str = !Utility.IsNullOrEmpty(this.TextBoxPassword.Text) ? (!Utility.IsNullOrEmpty(this.TextBoxNewPassword.Text) ? (!Utility.IsNullOrEmpty(this.TextBoxConfirmPassword.Text) ? string.Empty : "CPwd") : "NPwd") : "OPwd";
            // The match test runs only when no box was empty, and it compares trimmed text, so
            // "abc " and "abc" count as equal.
            str = Utility.IsNotNullOrEmpty(str) ? str : ((this.TextBoxNewPassword.Text.Trim().ToString() != this.TextBoxConfirmPassword.Text.Trim().ToString()) ? "Check" : string.Empty);
            if (Utility.IsNotNullOrEmpty(str))
            {
                // All three boxes are cleared before the message is shown, so the user retypes
                // everything after any failure.
                this.TextBoxPassword.Text = this.TextBoxNewPassword.Text = this.TextBoxConfirmPassword.Text = string.Empty;
                string str2 = str;
                if (str2 != null)
                {
                    // The failure codes map to message numbers this way: OPwd to 4, NPwd to 5,
                    // CPwd to 6 and Check to 7.
                    if (!(str2 == "OPwd"))
                    {
                        if (!(str2 == "NPwd"))
                        {
                            if (str2 == "CPwd")
                            {
                                new PasswordMessage(6).ShowDialog();
                                return;
                            }
                            if (str2 == "Check")
                            {
                                new PasswordMessage(7).ShowDialog();
                            }
                        }
                        else
                        {
                            new PasswordMessage(5).ShowDialog();
                        }
                    }
                    else
                    {
                        new PasswordMessage(4).ShowDialog();
                    }
                }
            }
            else
            {
                // The fourth argument is the trimmed confirm text, which the check above has
                // already made equal to the trimmed new text. The last argument is fixed at 1.
                DataTable table = base.Helper.ExcutedCommond("M0019", new object[] { AccountInfo.UserInfoId, AccountInfo.AccountName, this.TextBoxPassword.Text.Trim(), this.TextBoxConfirmPassword.Text.Trim().ToString(), 1 });
                // Only the first row's RESULT column is read, and Rows[0] throws when the table
                // has no rows.
                string str3 = table.Rows[0]["RESULT"].ToString();
                if (str3 != null)
                {
                    switch (str3)
                    {
                        case "1":
                            new JALVILIA.Server.End.UserMaintenance.UserMaintenanceMessage(1).ShowDialog();
                            // This runs before the boxes are cleared below, so it still reads the
                            // typed new password.
                            base.Helper.ExcutedCommond("M0033", new object[] { AccountInfo.AccountName, this.TextBoxNewPassword.Text.ToString().Trim(), AccountInfo.CorporationEmailAddress });
                            break;

                        case "2":
                            new JALVILIA.Server.End.UserMaintenance.UserMaintenanceMessage(0).ShowDialog();
                            break;

                        case "3":
                            new PasswordMessage(3).ShowDialog();
                            break;
                    }
                }
                // The boxes are cleared whatever RESULT was, including values that match no case.
                this.TextBoxPassword.Text = this.TextBoxNewPassword.Text = this.TextBoxConfirmPassword.Text = string.Empty;
            }
        }

        /// <summary>
        /// Runs the same "M0019" call with the caller's values and returns the first row's RESULT
        /// as text.
        /// </summary>
        private string changePassword(string userInfoId, string accountName, string oldPassword, string newPassword, string passwordStatus)
        {
            return base.Helper.ExcutedCommond("M0019", new object[] { userInfoId, accountName, oldPassword, newPassword, passwordStatus }).Rows[0]["RESULT"].ToString();
        }

        private void ChangePassword_FormClosed(object sender, FormClosedEventArgs e)
        {
            base.Dispose();
        }

        private void CheckBoxDisplayChars_CheckedChanged(object sender, EventArgs e)
        {
            // When the box is checked, masking is turned off on all three boxes.
            this.TextBoxPassword.UseSystemPasswordChar = this.TextBoxNewPassword.UseSystemPasswordChar = this.TextBoxConfirmPassword.UseSystemPasswordChar = !this.CheckBoxDisplayChars.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ButtonCancel = new Button();
            this.GroupBoxExchangePassWord = new GroupBox();
            this.TextBoxConfirmPassword = new TextBox();
            this.TextBoxNewPassword = new TextBox();
            this.TextBoxPassword = new TextBox();
            this.CheckBoxDisplayChars = new CheckBox();
            this.LabelOriginalPassword = new Label();
            this.LabelPasswordConfirm = new Label();
            this.LabelNewPassword = new Label();
            this.ButtonChange = new Button();
            this.GroupBoxExchangePassWord.SuspendLayout();
            base.SuspendLayout();
            this.ButtonCancel.Location = new Point(0x115, 0x91);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new Size(0x4b, 0x19);
            this.ButtonCancel.TabIndex = 11;
            this.ButtonCancel.Text = "Cancel";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            this.ButtonCancel.Click += new EventHandler(this.ButtonCancel_Click);
            this.GroupBoxExchangePassWord.Controls.Add(this.TextBoxConfirmPassword);
            this.GroupBoxExchangePassWord.Controls.Add(this.TextBoxNewPassword);
            this.GroupBoxExchangePassWord.Controls.Add(this.TextBoxPassword);
            this.GroupBoxExchangePassWord.Controls.Add(this.CheckBoxDisplayChars);
            this.GroupBoxExchangePassWord.Controls.Add(this.LabelOriginalPassword);
            this.GroupBoxExchangePassWord.Controls.Add(this.LabelPasswordConfirm);
            this.GroupBoxExchangePassWord.Controls.Add(this.LabelNewPassword);
            this.GroupBoxExchangePassWord.Location = new Point(12, 12);
            this.GroupBoxExchangePassWord.Name = "GroupBoxExchangePassWord";
            this.GroupBoxExchangePassWord.Size = new Size(340, 0x7f);
            this.GroupBoxExchangePassWord.TabIndex = 12;
            this.GroupBoxExchangePassWord.TabStop = false;
            this.GroupBoxExchangePassWord.Text = "Exchange Password";
            this.TextBoxConfirmPassword.Location = new Point(170, 0x4f);
            this.TextBoxConfirmPassword.MaxLength = 20;
            this.TextBoxConfirmPassword.Name = "TextBoxConfirmPassword";
            this.TextBoxConfirmPassword.Size = new Size(160, 0x15);
            this.TextBoxConfirmPassword.TabIndex = 6;
            this.TextBoxConfirmPassword.UseSystemPasswordChar = true;
            this.TextBoxNewPassword.Location = new Point(170, 0x35);
            this.TextBoxNewPassword.MaxLength = 20;
            this.TextBoxNewPassword.Name = "TextBoxNewPassword";
            this.TextBoxNewPassword.Size = new Size(160, 0x15);
            this.TextBoxNewPassword.TabIndex = 5;
            this.TextBoxNewPassword.UseSystemPasswordChar = true;
            this.TextBoxPassword.Location = new Point(170, 0x1b);
            this.TextBoxPassword.MaxLength = 20;
            this.TextBoxPassword.Name = "TextBoxPassword";
            this.TextBoxPassword.Size = new Size(160, 0x15);
            this.TextBoxPassword.TabIndex = 4;
            this.TextBoxPassword.UseSystemPasswordChar = true;
            this.CheckBoxDisplayChars.AutoSize = true;
            this.CheckBoxDisplayChars.Location = new Point(170, 0x69);
            this.CheckBoxDisplayChars.Name = "CheckBoxDisplayChars";
            this.CheckBoxDisplayChars.Size = new Size(0x7e, 0x10);
            this.CheckBoxDisplayChars.TabIndex = 3;
            this.CheckBoxDisplayChars.Text = "Display character";
            this.CheckBoxDisplayChars.UseVisualStyleBackColor = true;
            this.CheckBoxDisplayChars.CheckedChanged += new EventHandler(this.CheckBoxDisplayChars_CheckedChanged);
            this.LabelOriginalPassword.AutoSize = true;
            this.LabelOriginalPassword.Location = new Point(6, 0x22);
            this.LabelOriginalPassword.Name = "LabelOriginalPassword";
            this.LabelOriginalPassword.Size = new Size(0x6b, 12);
            this.LabelOriginalPassword.TabIndex = 0;
            this.LabelOriginalPassword.Text = "Original Password";
            this.LabelPasswordConfirm.AutoSize = true;
            this.LabelPasswordConfirm.Location = new Point(6, 0x56);
            this.LabelPasswordConfirm.Name = "LabelPasswordConfirm";
            this.LabelPasswordConfirm.Size = new Size(0x65, 12);
            this.LabelPasswordConfirm.TabIndex = 2;
            this.LabelPasswordConfirm.Text = "Confirm Password";
            this.LabelNewPassword.AutoSize = true;
            this.LabelNewPassword.Location = new Point(6, 60);
            this.LabelNewPassword.Name = "LabelNewPassword";
            this.LabelNewPassword.Size = new Size(0x4d, 12);
            this.LabelNewPassword.TabIndex = 1;
            this.LabelNewPassword.Text = "New Password";
            this.ButtonChange.Location = new Point(0xb6, 0x91);
            this.ButtonChange.Name = "ButtonChange";
            this.ButtonChange.Size = new Size(0x4b, 0x19);
            this.ButtonChange.TabIndex = 10;
            this.ButtonChange.Text = "Change";
            this.ButtonChange.UseVisualStyleBackColor = true;
            this.ButtonChange.Click += new EventHandler(this.ButtonChange_Click);
            base.AcceptButton = this.ButtonChange;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x16c, 0xb1);
            base.Controls.Add(this.ButtonCancel);
            base.Controls.Add(this.GroupBoxExchangePassWord);
            base.Controls.Add(this.ButtonChange);
            base.MaximizeBox = false;
            this.MaximumSize = new Size(380, 0xd7);
            base.MinimizeBox = false;
            this.MinimumSize = new Size(380, 0xd7);
            base.Name = "ChangePassword";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Change Password";
            base.FormClosed += new FormClosedEventHandler(this.ChangePassword_FormClosed);
            this.GroupBoxExchangePassWord.ResumeLayout(false);
            this.GroupBoxExchangePassWord.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
