/*
 * Displays the current account and corporation details read from AccountInfo in a fixed-size
 * dialog. The constructor fills the value labels once, Exit closes the form, and closing disposes
 * it. Edit launches whatever the "Login" app setting names.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.Windows.Forms;
using JALVILIA.Entity;
using JALVILIA.Infrastructure.Helper;

namespace JALVILIA.Server.End.Information
{
    public partial class ShowInformation : BaseForm
    {

        public ShowInformation()
        {
            // This must run before the assignments below, because the labels are created here and
            // would still be null otherwise.
            InitializeComponent();

            LabelAccountNameValue.Text = AccountInfo.AccountName;
            LabelCorporationNameValue.Text = AccountInfo.CorporationName;
            LabelCorporationAddressValue.Text = AccountInfo.CorporationAddress;
            LabelProductsValue.Text = AccountInfo.CorporationProducts;
            LabelCorporationPhoneNOValue.Text = AccountInfo.CorporationpPhoneNumber;
            LabelEmailValue.Text = AccountInfo.CorporationEmailAddress;
            LabelScaleValue.Text = AccountInfo.CorporationScale;
            LabelQQValue.Text = AccountInfo.QQ;
            LabelMobilePhoneValue.Text = AccountInfo.MobilePhoneNo;
            LabelWebsiteValue.Text = AccountInfo.Url;
            LabelCompanyNOValue.Text = AccountInfo.CorporationNo;
        }

        private void ButtonExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ShowInformation_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This releases the form through the Dispose override, which also disposes the
            // components container.
            Dispose();
        }

        private void ButtonEdit_Click(object sender, EventArgs e)
        {
            // Process.Start hands the configured string to the shell. The form stays open, and its
            // labels are not refreshed afterwards.
            Process.Start(ConfigurationSettings.AppSettings["Login"]);
        }
    }
}
