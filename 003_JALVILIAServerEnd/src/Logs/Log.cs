using System;
using System.Windows.Forms;
using JALVILIA.Entity;
using JALVILIA.Infrastructure.Helper;

namespace JALVILIA.Server.End.Logs
{
    /// <summary>
    /// The users' logins of the corporation up to a chosen day.
    /// </summary>
    public partial class Log : BaseForm
    {
        public Log()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the logins up to the end of the chosen day; match "1" contains the account
        /// name, "0" equals it.
        /// </summary>
        private void InitialLogList()
        {
            DataGridViewLog.DataSource = Helper.ExcutedCommond("M0021"
                , TextBoxAccountName.Text.Trim()
                , DateTimePickerEndDate.Value.Date.AddDays(1).AddSeconds(-1).ToString()
                , AccountInfo.CorporationInfoId
                , RadioFuzzy.Checked ? "1" : "0");
        }

        private void Log_Load(object sender, EventArgs e)
        {
            InitialLogList();
        }

        private void ButtonSearch_Click(object sender, EventArgs e)
        {
            InitialLogList();
        }

        private void ButtonClear_Click(object sender, EventArgs e)
        {
            TextBoxAccountName.Text = string.Empty;
            DateTimePickerEndDate.Value = DateTime.Today;
            RadioFuzzy.Checked = true;
        }

        private void ButtonExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Log_FormClosed(object sender, FormClosedEventArgs e)
        {
            Dispose();
        }
    }
}
