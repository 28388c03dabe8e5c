/*
 * Collects a new staff user's account, name, sex, e-mail and password, checks the fields in a
 * fixed order, and then sends them with the current corporation's id through command M0016. The
 * male radio button is sent as 1 and any other choice as 0. The RESULT value that comes back
 * decides which UserMaintenanceMessage is shown. Only on success does the form run the Search
 * form's reload callback and close itself, so a failed attempt keeps the entered values for
 * correction.
 */
using System;
using System.Windows.Forms;
using JALVILIA.Entity;
using JALVILIA.Infrastructure.Helper;

namespace JALVILIA.Server.End.UserMaintenance
{
    /// <summary>
    /// Creates a staff user of the corporation.
    /// </summary>
    public partial class Add : BaseForm
    {
        /// <summary>
        /// Reloads the list of the Search form after a user is created; may be null.
        /// </summary>
        private Search.DelegateInitialWinForm InitialSearch;

        public Add(Search.DelegateInitialWinForm search)
        {
            InitializeComponent();
            // The password box starts with Helper's default password, so the user can keep it or
            // overwrite it.
            TextBoxPassword.Text = Helper.DefaultPassword();
            InitialSearch = search;
        }

        private void ButtonCreate_Click(object sender, EventArgs e)
        {
            string account = TextBoxUserAccount.Text.Trim();
            string name = TextBoxUserName.Text.Trim();
            string email = TextBoxEmail.Text.Trim();
            string password = TextBoxPassword.Text.Trim();

            // The first empty or invalid field is named (UserMaintenanceMessage codes).
            int check = Utility.IsNullOrEmpty(account) ? 6
                      : Utility.IsNullOrEmpty(name) ? 2
                      : Utility.IsNullOrEmpty(email) ? 3
                      : !Utility.IsEmail(email) ? 4
                      : Utility.IsNullOrEmpty(password) ? 5 : -1;
            // -1 means every check passed. For example, a filled account with an empty name stops
            // at code 2 before the e-mail is checked.
            if (check != -1)
            {
                new UserMaintenanceMessage(check).ShowDialog();
                return;
            }

            // RESULT: 1 created, 2 account name exists, 3 a free corporation holds one user already.
            switch (Helper.ExcutedCommond("M0016", AccountInfo.CorporationInfoId, account, name, RadioButtonMale.Checked ? 1 : 0, email, password).Rows[0]["RESULT"].ToString())
            {
                // The reload runs before Close, so the Search grid already shows the new user when
                // this modal dialog returns.
                case "1":
                    new UserMaintenanceMessage(1).ShowDialog();
                    if (InitialSearch != null)
                    {
                        InitialSearch();
                    }
                    Close();
                    break;
                case "2":
                    new UserMaintenanceMessage(7).ShowDialog();
                    break;
                case "3":
                    new UserMaintenanceMessage(8).ShowDialog();
                    break;
                // Any RESULT other than 1, 2 or 3 is reported as a general failure with message
                // code 0.
                default:
                    new UserMaintenanceMessage(0).ShowDialog();
                    break;
            }
        }

        private void CheckBoxDisplayCharacter_CheckedChanged(object sender, EventArgs e)
        {
            // Checked shows the password in clear text, and unchecked masks it with the system
            // password character.
            TextBoxPassword.UseSystemPasswordChar = !CheckBoxDisplayCharacter.Checked;
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Add_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A form shown with ShowDialog is only hidden when it closes, so it is disposed here
            // once it is closed.
            Dispose();
        }
    }
}
