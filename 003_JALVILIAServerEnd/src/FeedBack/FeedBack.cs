/*
 * Builds a read-only notice from a message template and the global host IP. The user can copy the
 * notice to the clipboard, or send it with the signed-in account's corporation id and name and
 * then see a confirmation dialog. Closing by any route disposes the form.
 */
using System;
using System.Windows.Forms;
using JALVILIA.Entity;
using JALVILIA.Infrastructure.Helper;
using JALVILIA.Infrastructure.Message;
using JALVILIA.Server.End.UserMaintenance;

namespace JALVILIA.Server.End.FeedBack
{
    /// <summary>
    /// Tells the corporation's users the current host IP: copy the notice or send it.
    /// </summary>
    public partial class FeedBack : BaseForm
    {
        public FeedBack()
        {
            InitializeComponent();
            // GlobalSys.IP is passed as format argument 0 of the template.
            TextBoxFeedBack.Text = string.Format(InformationMessage.Server.S_0027, GlobalSys.IP);
        }

        private void ButtonCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(TextBoxFeedBack.Text);
            MessageBox.Show(InformationMessage.Server.S_0019, InformationMessage.Type.Note);
        }

        private void ButtonSend_Click(object sender, EventArgs e)
        {
            // Sends the box text unchanged, so the sent notice matches the one shown and copied.
            Helper.ExcutedCommond("M0030", AccountInfo.CorporationInfoId, AccountInfo.AccountName, TextBoxFeedBack.Text);
            new UserMaintenanceMessage(1).ShowDialog();
            Close();
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FeedBack_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A form shown with ShowDialog is not disposed when it closes, so this releases it
            // explicitly.
            Dispose();
        }
    }
}
