/*
 * Shows one staff account read-only and hands it to Edit for changes. The constructor fills the
 * labels through InitialWinForm and stores a callback for the caller. Update opens Edit with the
 * shown values and passes InitialWinForm as the delegate that refreshes this form. On close, the
 * stored callback runs first and then the form disposes itself.
 */
namespace JALVILIA.Server.End.UserMaintenance
{
    using JALVILIA.Infrastructure.Helper;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class View : BaseForm
    {
        /// <summary>
        /// This callback is called on close so the caller can refresh. It stays null when the
        /// parameterless constructor is used.
        /// </summary>
        public Search.DelegateInitialWinForm InitialSearch;
        private IContainer components;
        private GroupBox GroupBoxInformation;
        private Label LabelUserAccountValue;
        private Label LabelSex;
        private RadioButton RadioButtonFemale;
        private RadioButton RadioButtonMale;
        private Label LabelUserAccount;
        private Label LabelEmail;
        private Label LabelUserName;
        private Button ButtonCancel;
        private Button ButtonUpdate;
        private Label LabelUserNameValue;
        private Label LabelEmailValue;
        /// <summary>
        /// This holds the id that has no label on the form, so it can be passed on to Edit.
        /// </summary>
        public string staffInfoId = string.Empty;

        public View()
        {
            this.InitializeComponent();
        }

        public View(string staffId, string accountName, string userName, string sex, string email, Search.DelegateInitialWinForm search)
        {
            this.InitializeComponent();
            this.InitialWinForm(staffId, accountName, userName, sex, email);
            // A null search stays null, and any other value is wrapped in a new delegate instance.
            this.InitialSearch = search == null ? (Search.DelegateInitialWinForm) null : new Search.DelegateInitialWinForm(search);
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void ButtonUpdate_Click(object sender, EventArgs e)
        {
            // The sex code is rebuilt from the Male button, so a form with neither button checked
            // sends "0". The search callback passed to Edit is null.
            new Edit(this.staffInfoId, this.LabelUserAccountValue.Text.Trim(), this.LabelUserNameValue.Text.Trim(), this.RadioButtonMale.Checked ? "1" : "0", this.LabelEmailValue.Text.Trim(), new DelegateInitialFromUpdate(this.InitialWinForm), (Search.DelegateInitialWinForm) null).ShowDialog();
        }

        private void View_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.InitialSearch != null)
            {
                this.InitialSearch();
            }
            base.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public void InitialWinForm(string staffId, string accountName, string userName, string sex, string email)
        {
            this.staffInfoId = staffId;
            this.LabelUserAccountValue.Text = accountName;
            this.LabelUserNameValue.Text = userName;
            // Sex values other than "1" and "0" (for example "2") leave both buttons unchecked.
            this.RadioButtonMale.Checked = sex == "1";
            this.RadioButtonFemale.Checked = sex == "0";
            this.LabelEmailValue.Text = email;
        }

        private void InitializeComponent()
        {
            this.GroupBoxInformation = new GroupBox();
            this.LabelEmailValue = new Label();
            this.LabelUserNameValue = new Label();
            this.LabelUserAccountValue = new Label();
            this.LabelSex = new Label();
            this.RadioButtonFemale = new RadioButton();
            this.RadioButtonMale = new RadioButton();
            this.LabelUserAccount = new Label();
            this.LabelEmail = new Label();
            this.LabelUserName = new Label();
            this.ButtonCancel = new Button();
            this.ButtonUpdate = new Button();
            this.GroupBoxInformation.SuspendLayout();
            base.SuspendLayout();
            this.GroupBoxInformation.Controls.Add(this.LabelEmailValue);
            this.GroupBoxInformation.Controls.Add(this.LabelUserNameValue);
            this.GroupBoxInformation.Controls.Add(this.LabelUserAccountValue);
            this.GroupBoxInformation.Controls.Add(this.LabelSex);
            this.GroupBoxInformation.Controls.Add(this.RadioButtonFemale);
            this.GroupBoxInformation.Controls.Add(this.RadioButtonMale);
            this.GroupBoxInformation.Controls.Add(this.LabelUserAccount);
            this.GroupBoxInformation.Controls.Add(this.LabelEmail);
            this.GroupBoxInformation.Controls.Add(this.LabelUserName);
            this.GroupBoxInformation.Location = new Point(12, 12);
            this.GroupBoxInformation.Name = "GroupBoxInformation";
            this.GroupBoxInformation.Size = new Size(340, 0x9b);
            this.GroupBoxInformation.TabIndex = 0x15;
            this.GroupBoxInformation.TabStop = false;
            this.GroupBoxInformation.Text = "Information";
            this.LabelEmailValue.AutoSize = true;
            this.LabelEmailValue.Location = new Point(0x9b, 0x7e);
            this.LabelEmailValue.Name = "LabelEmailValue";
            this.LabelEmailValue.Size = new Size(0x47, 12);
            this.LabelEmailValue.TabIndex = 0x17;
            this.LabelEmailValue.Text = "Email Value";
            this.LabelUserNameValue.AutoSize = true;
            this.LabelUserNameValue.Location = new Point(0x9b, 0x3e);
            this.LabelUserNameValue.Name = "LabelUserNameValue";
            this.LabelUserNameValue.Size = new Size(0x5f, 12);
            this.LabelUserNameValue.TabIndex = 0x16;
            this.LabelUserNameValue.Text = "User Name Value";
            this.LabelUserAccountValue.AutoSize = true;
            this.LabelUserAccountValue.Location = new Point(0x9b, 0x24);
            this.LabelUserAccountValue.Name = "LabelUserAccountValue";
            this.LabelUserAccountValue.Size = new Size(0x4d, 12);
            this.LabelUserAccountValue.TabIndex = 0x15;
            this.LabelUserAccountValue.Text = "User Account";
            this.LabelSex.AutoSize = true;
            this.LabelSex.Location = new Point(6, 0x5e);
            this.LabelSex.Name = "LabelSex";
            this.LabelSex.Size = new Size(0x17, 12);
            this.LabelSex.TabIndex = 20;
            this.LabelSex.Text = "Sex";
            this.RadioButtonFemale.AutoSize = true;
            this.RadioButtonFemale.Enabled = false;
            this.RadioButtonFemale.Location = new Point(0xe5, 0x5c);
            this.RadioButtonFemale.Name = "RadioButtonFemale";
            this.RadioButtonFemale.Size = new Size(0x3b, 0x10);
            this.RadioButtonFemale.TabIndex = 0x12;
            this.RadioButtonFemale.Text = "Female";
            this.RadioButtonFemale.UseVisualStyleBackColor = true;
            this.RadioButtonMale.AutoSize = true;
            this.RadioButtonMale.Checked = true;
            this.RadioButtonMale.Enabled = false;
            this.RadioButtonMale.Location = new Point(0x9e, 0x5c);
            this.RadioButtonMale.Name = "RadioButtonMale";
            this.RadioButtonMale.Size = new Size(0x2f, 0x10);
            this.RadioButtonMale.TabIndex = 0x11;
            this.RadioButtonMale.TabStop = true;
            this.RadioButtonMale.Text = "Male";
            this.RadioButtonMale.UseVisualStyleBackColor = true;
            this.LabelUserAccount.AutoSize = true;
            this.LabelUserAccount.Location = new Point(6, 0x24);
            this.LabelUserAccount.Name = "LabelUserAccount";
            this.LabelUserAccount.Size = new Size(0x4d, 12);
            this.LabelUserAccount.TabIndex = 12;
            this.LabelUserAccount.Text = "Account Name";
            this.LabelEmail.AutoSize = true;
            this.LabelEmail.Location = new Point(6, 0x7e);
            this.LabelEmail.Name = "LabelEmail";
            this.LabelEmail.Size = new Size(0x23, 12);
            this.LabelEmail.TabIndex = 14;
            this.LabelEmail.Text = "Email";
            this.LabelUserName.AutoSize = true;
            this.LabelUserName.Location = new Point(6, 0x3e);
            this.LabelUserName.Name = "LabelUserName";
            this.LabelUserName.Size = new Size(0x3b, 12);
            this.LabelUserName.TabIndex = 13;
            this.LabelUserName.Text = "User Name";
            this.ButtonCancel.Location = new Point(0x115, 0xad);
            this.ButtonCancel.Name = "ButtonCancel";
            this.ButtonCancel.Size = new Size(0x4b, 0x19);
            this.ButtonCancel.TabIndex = 20;
            this.ButtonCancel.Text = "Cancel";
            this.ButtonCancel.UseVisualStyleBackColor = true;
            this.ButtonCancel.Click += new EventHandler(this.ButtonCancel_Click);
            this.ButtonUpdate.Location = new Point(170, 0xad);
            this.ButtonUpdate.Name = "ButtonUpdate";
            this.ButtonUpdate.Size = new Size(0x4b, 0x19);
            this.ButtonUpdate.TabIndex = 0x13;
            this.ButtonUpdate.Text = "Update";
            this.ButtonUpdate.UseVisualStyleBackColor = true;
            this.ButtonUpdate.Click += new EventHandler(this.ButtonUpdate_Click);
            base.AcceptButton = this.ButtonUpdate;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x16c, 0xd4);
            base.Controls.Add(this.GroupBoxInformation);
            base.Controls.Add(this.ButtonCancel);
            base.Controls.Add(this.ButtonUpdate);
            base.MaximizeBox = false;
            this.MaximumSize = new Size(380, 250);
            base.MinimizeBox = false;
            this.MinimumSize = new Size(380, 250);
            base.Name = "View";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "View Account";
            base.FormClosed += new FormClosedEventHandler(this.View_FormClosed);
            this.GroupBoxInformation.ResumeLayout(false);
            this.GroupBoxInformation.PerformLayout();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// This signature matches InitialWinForm, so Edit can push changed values back into this
        /// form.
        /// </summary>
        public delegate void DelegateInitialFromUpdate(string staffId, string accountName, string userName, string sex, string email);
    }
}
