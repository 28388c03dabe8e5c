/*
 * Shows a small fixed-size dialog with one message picked by a numeric code, and closes it when OK
 * is clicked. The designer puts every message text box at the same spot and hides it. The int
 * constructor therefore runs InitializeComponent first and then makes one box visible. The enum
 * constructor forwards to the int constructor.
 */
using System;
using System.Windows.Forms;

using JALVILIA.Infrastructure.Helper;

namespace JALVILIA.Server.End.UserMaintenance
{
    public partial class UserMaintenanceMessage : BaseForm
    {
        /// <summary>
        /// Named codes for the int constructor.
        /// </summary>
        public enum UserMessageModel
        {
            /// <summary>
            /// UnUpdate maps to the failure text and Update to the success text, because the switch
            /// checks code 0 before code 1.
            /// </summary>
            UnUpdate = 0,
            Update = 1,
            Name = 2,
            Email = 3,
            EmailCheck = 4
        }

        /// <summary>
        /// Leaves every message hidden, so the dialog shows only the OK button.
        /// </summary>
        public UserMaintenanceMessage()
        {
            InitializeComponent();
        }

        /// <param name="i">
        ///                         OperationF ->  0
        ///                         OperationS ->  1
        ///                         UserName   ->  2
        ///                         Email      ->  3
        ///                         EmailCheck ->  4
        ///                         Password   ->  5
        ///                         SName      ->  6
        ///                         Exist      ->  7
        ///                         Free       ->  8
        ///                         Expired    ->  9
        /// </param>
        public UserMaintenanceMessage(int i)
        {
            InitializeComponent();
            // Each code from 0 to 9 makes one box visible, so code 7 shows TextBoxExist. Any other
            // value falls to default and leaves the form blank apart from OK.
            switch (i)
            { 
                case 0:
                    this.TextBoxOperationF.Visible = true;
                    break;
                case 1:
                    this.TextBoxOperationS.Visible = true;
                    break;
                case 2:
                    this.TextBoxName.Visible = true;
                    break;
                case 3:
                    this.TextBoxEmail.Visible = true;
                    break;
                case 4:
                    this.TextBoxEmailCheck.Visible = true;
                    break;
                case 5:
                    this.TextBoxPwd.Visible = true;
                    break;
                case 6:
                    this.TextBoxSName.Visible = true;
                    break;
                case 7:
                    this.TextBoxExist.Visible = true;
                    break;
                case 8:
                    this.TextBoxFree.Visible = true;
                    break;
                case 9:
                    this.TextBoxExpired.Visible = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Casts the enum to its int, so EmailCheck becomes 4, and reuses the switch.
        /// </summary>
        public UserMaintenanceMessage(UserMessageModel model) : this((int)model) { }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // OK is also the AcceptButton, so pressing Enter closes the dialog the same way.
            this.Close();
        }
    }
}
