/*
 * Lists the current corporation's users in a grid through command M0010, filtered by a condition
 * index and a text value, and acts on the selected row. Add, Edit and View receive InitialWinForm
 * as a callback so they can reload the grid. Delete, lock and unlock call commands M0014, M0015
 * and M0017 with the row's STAFF_INFO_ID, and ShowResult then reports the outcome and reloads the
 * grid. Every row action reads its values from the bound DataRow through SelectedUser, so the
 * column names used here must match those the commands return.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVILIA.Entity;
using JALVILIA.Infrastructure.Helper;
using JALVILIA.Infrastructure.Message;

namespace JALVILIA.Server.End.UserMaintenance
{
    /// <summary>
    /// User management: lists the corporation's users and acts on the selected one.
    /// </summary>
    public partial class Search : BaseForm
    {
        /// <summary>
        /// Reloads the user list; handed to Add, Edit and View.
        /// </summary>
        public delegate void DelegateInitialWinForm();

        public Search()
        {
            InitializeComponent();
            // Index 0 is account name, so the first load filters by account name. The combo box is
            // a drop-down list, so the index stays between 0 and 2.
            ComboBoxCondition.SelectedIndex = 0;
        }

        /// <summary>
        /// Lists the users matching the condition (0 account name, 1 user name, 2 e-mail) and value.
        /// </summary>
        public void InitialWinForm()
        {
            // The combo index is sent as the condition number, together with the trimmed search
            // text.
            DataGridViewUser.DataSource = Helper.ExcutedCommond("M0010", AccountInfo.CorporationInfoId, ComboBoxCondition.SelectedIndex, TextBoxValue.Text.Trim());
        }

        /// <summary>
        /// The selected user's row, or null while no row is selected.
        /// </summary>
        private DataRow SelectedUser()
        {
            // The grid allows only a single full-row selection, so the first selected row is the
            // only one.
            if (DataGridViewUser.SelectedRows.Count == 0)
            {
                return null;
            }
            // The as cast returns null instead of throwing when the bound item is not a
            // DataRowView.
            DataRowView view = DataGridViewUser.SelectedRows[0].DataBoundItem as DataRowView;
            return view == null ? null : view.Row;
        }

        /// <summary>
        /// Shows success (1) or failure (0) of a call and reloads the list.
        /// </summary>
        private void ShowResult(string result)
        {
            // Any result other than "1" counts as failure. The grid is reloaded either way so it
            // shows the current state.
            new UserMaintenanceMessage(result == "1" ? 1 : 0).ShowDialog();
            InitialWinForm();
        }

        private void Search_Load(object sender, EventArgs e)
        {
            InitialWinForm();
        }

        private void ButtonSearch_Click(object sender, EventArgs e)
        {
            InitialWinForm();
        }

        private void ButtonClear_Click(object sender, EventArgs e)
        {
            // Clear resets only the filter controls; the grid keeps its rows until the next
            // search.
            ComboBoxCondition.SelectedIndex = 0;
            TextBoxValue.Text = string.Empty;
        }

        private void ButtonAddUser_Click(object sender, EventArgs e)
        {
            // The callback lets Add refresh this grid after a successful create.
            new Add(new DelegateInitialWinForm(InitialWinForm)).ShowDialog();
        }

        private void ButtonEdit_Click(object sender, EventArgs e)
        {
            DataRow row = SelectedUser();
            if (row == null)
            {
                return;
            }
            // Passes the row's fields as strings together with the reload callback. The grid stays
            // as it is until Edit runs that callback.
            new Edit(row["STAFF_INFO_ID"].ToString(), row["ACCOUNT_NAME"].ToString(), row["NAME"].ToString(), row["SEX"].ToString(), row["EMAIL"].ToString(), null, new DelegateInitialWinForm(InitialWinForm)).ShowDialog();
        }

        private void DataGridViewUser_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the column header row, so double-clicking a header opens
            // nothing.
            DataRow row = e.RowIndex < 0 ? null : SelectedUser();
            if (row == null)
            {
                return;
            }
            new View(row["STAFF_INFO_ID"].ToString(), row["ACCOUNT_NAME"].ToString(), row["NAME"].ToString(), row["SEX"].ToString(), row["EMAIL"].ToString(), new DelegateInitialWinForm(InitialWinForm)).ShowDialog();
        }

        private void ButtonDeleteUser_Click(object sender, EventArgs e)
        {
            DataRow row = SelectedUser();
            // The confirmation is asked only once a row is known to be selected, and any answer
            // but Yes cancels.
            if (row == null || MessageBox.Show(InformationMessage.Server.S_0006, InformationMessage.Type.Note, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            // M0014 returns a table whose first row's RESULT value tells ShowResult whether the
            // delete succeeded.
            ShowResult(Helper.ExcutedCommond("M0014", row["STAFF_INFO_ID"].ToString()).Rows[0]["RESULT"].ToString());
        }

        private void ButtonResetPassword_Click(object sender, EventArgs e)
        {
            DataRow row = SelectedUser();
            if (row == null)
            {
                return;
            }
            new Reset(row["STAFF_INFO_ID"].ToString(), row["ACCOUNT_NAME"].ToString(), row["ACCOUNT_NAME"].ToString()).ShowDialog();
        }

        private void ButtonLock_Click(object sender, EventArgs e)
        {
            DataRow row = SelectedUser();
            if (row == null)
            {
                return;
            }
            // Lock and unlock follow the same pattern: the Result value of the command's first row
            // goes to ShowResult, which also reloads the grid.
            ShowResult(Helper.ExcutedCommond("M0015", row["STAFF_INFO_ID"].ToString()).Rows[0]["Result"].ToString());
        }

        private void ButtonUnlock_Click(object sender, EventArgs e)
        {
            DataRow row = SelectedUser();
            if (row == null)
            {
                return;
            }
            ShowResult(Helper.ExcutedCommond("M0017", row["STAFF_INFO_ID"].ToString()).Rows[0]["Result"].ToString());
        }

        private void ButtonExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Search_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The form is disposed once it closes, releasing it and its bound grid.
            Dispose();
        }
    }
}
