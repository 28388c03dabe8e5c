/*
 * Manages a list of MAC addresses for the logged-in account's corporation and a flag that turns
 * MAC checking on or off, working through numbered commands sent with Helper.ExcutedCommond. On
 * load the form applies the language, fills the MAC grid (M0025) and a grid of users who have
 * logged in (M0021). The radio buttons write the flag through M0027 and copy it into
 * Entity.AccountInfo.MacActive only when RESULT is "1". Add (M0022) and delete (M0024) each show a
 * result message, then reload the MAC grid. Double-clicking a user row copies its MAC into the
 * text box for adding.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVILIA.Infrastructure.Helper;

namespace JALVILIA.Server.End.MacControl
{
    /// <summary>
    /// Mac管理
    /// </summary>
    public partial class MacControl : JALVILIA.Infrastructure.Helper.BaseForm
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public MacControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender">引用</param>
        /// <param name="e">事件</param>
        private void ButtonExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 初始化Mac地址及相关列表
        /// </summary>
        public void InitialMacList()
        {
            //Mac地址列表
            DataTable data = Helper.ExcutedCommond("M0025", new object[] { Entity.AccountInfo.CorporationInfoId });
            DataGridViewMacControlList.DataSource = data;
            // The grid's columns come from the M0025 result, so it needs at least three columns:
            // column 0 holds the row id used by delete, and column 1 holds the MAC used by the
            // duplicate check in ButtonAdd_Click.
            DataGridViewMacControlList.Columns[0].Visible = false;
            DataGridViewMacControlList.Columns[2].Visible = false;
            DataGridViewMacControlList.Columns[1].HeaderText = "Mac";

            //Mac地址管理标志单选按钮
            RadioButtonAccessable.Checked = Entity.AccountInfo.MacActive == "1";
            // Setting Checked raises CheckedChanged only when the value changes. Accessable starts
            // checked, so when MacActive is "0" this line fires and calls MacActiveControl(0),
            // sending M0027 during load. If MacActive is neither "0" nor "1", both buttons end up
            // unchecked.
            RadioButtonUnaccessable.Checked = Entity.AccountInfo.MacActive == "0";
            // Every reload disables Delete, so a row must be clicked again before deleting.
            ButtonDelete.Enabled = false;
        }

        /// <summary>
        /// 初始化已经登录过的用户列表
        /// </summary>
        public void InitialUserMac()
        {
            // DateTime.ToString() formats the date with the current culture.
            DataTable data = Helper.ExcutedCommond("M0021"
                , new object[]
                    {
                        null
                        , DateTime.Now.AddDays(1).ToString()
                        ,Entity.AccountInfo.CorporationInfoId
                        , "1"
                    }
                );

            //为防止一个用户多次登录时，在列表中重复显示所以采用去重的办法
            if (data.Rows.Count > 0)
            {
                // Keeps the first row of each group that matches on columns 0, 1 and 3, compared
                // as strings, and removes the later ones.
                for (int i = 0; i < data.Rows.Count; i++)
                {
                    for (int j = i + 1; j < data.Rows.Count; j++)
                    {
                        if (data.Rows[i][0].ToString() == data.Rows[j][0].ToString()
                            && data.Rows[i][1].ToString() == data.Rows[j][1].ToString()
                            && data.Rows[i][3].ToString() == data.Rows[j][3].ToString())
                        {
                            data.Rows.RemoveAt(j);
                            // Stepping j back rechecks the row that moved into slot j. For
                            // example, with three equal rows, i=0 removes row 1, then checks the
                            // former row 2 at index 1 and removes it too, leaving one row.
                            j = j - 1;
                        }
                    }
                }
            }

            DataGridViewUserMac.DataSource = data;
        }

        /// <summary>
        /// 可用Mac设定
        /// </summary>
        /// <param name="sender">引用</param>
        /// <param name="e">事件</param>
        private void RadioButtonAccessable_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both the button being unchecked and the one being checked.
            // This guard makes each toggle send only one M0027 call.
            if (RadioButtonAccessable.Checked)
            {
                //Mac管理
                MacActiveControl(1);
            }
        }

        /// <summary>
        /// 不可用Mac设定
        /// </summary>
        /// <param name="sender">引用</param>
        /// <param name="e">事件</param>
        private void RadioButtonUnaccessable_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonUnaccessable.Checked)
            {
                //Mac管理
                MacActiveControl(0);
            }
        }

        /// <summary>
        /// Mac管理
        /// </summary>
        private void MacActiveControl(int active)
        {
            //数据库操作
            DataTable data = Helper.ExcutedCommond("M0027", new object[] { Utility.ToLanguageIndex(Entity.AccountInfo.LimitativeLanguage), Entity.AccountInfo.MacControl, active, Entity.AccountInfo.AccountName, Entity.AccountInfo.CorporationInfoId });

            // Reads the first row, so M0027 must return at least one row with a RESULT column. Any
            // other result leaves MacActive as it was.
            if (data.Rows[0]["RESULT"].ToString().Equals("1"))
            {
                Entity.AccountInfo.MacActive = active.ToString();
            }
        }

        /// <summary>
        /// Mac增加
        /// </summary>
        /// <param name="sender">引用</param>
        /// <param name="e">事件</param>
        private void ButtonAdd_Click(object sender, EventArgs e)
        {
            if (Utility.IsNullOrEmpty(TextBoxMac.Text))
            {
                return;
            }
            bool flag = true;

            //判断在表格中Mac是否已经重复
            if (DataGridViewMacControlList.Rows.Count > 1)
            {
                // Count - 1 skips the grid's trailing new-row placeholder. The input is trimmed
                // and compared exactly, case included, and the message appears once for each
                // matching row.
                for (int i = 0; i < this.DataGridViewMacControlList.Rows.Count - 1; i++)
                {
                    if (this.TextBoxMac.Text.Trim() == this.DataGridViewMacControlList.Rows[i].Cells[1].Value.ToString())
                    {
                        MacControlMessage messagebox = new MacControlMessage();
                        messagebox.ShowDialog();
                        messagebox.Dispose();
                        flag = false;
                    }
                }
            }

            //判断Mac在数据库中是否存在 
            if (flag)
            {
                // Runs only when the grid had no match. A RESULT other than "0" or "1" shows no
                // message.
                DataTable data = Helper.ExcutedCommond("M0022", new object[] { Entity.AccountInfo.CorporationInfoId, Entity.AccountInfo.CorporationNo, TextBoxMac.Text.Trim() });
                switch (data.Rows[0]["RESULT"].ToString())
                {
                    case "0":
                        {
                            //MAC存在警告
                            UserMaintenance.UserMaintenanceMessage messagebox = new UserMaintenance.UserMaintenanceMessage(0);
                            messagebox.ShowDialog();
                            messagebox.Dispose();
                            break;
                        }
                    case "1":
                        {
                            //成功
                            UserMaintenance.UserMaintenanceMessage messagebox = new UserMaintenance.UserMaintenanceMessage(1);
                            messagebox.ShowDialog();
                            messagebox.Dispose();
                            break;
                        }
                }
            }
            // The reload also runs after a duplicate was found, and it resets the radio buttons
            // and Delete.
            InitialMacList();
        }

        /// <summary>
        /// 单击单元格事件
        /// </summary>
        /// <param name="sender">引用</param>
        /// <param name="e">事件</param>
        private void DataGridViewMacControlList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Convert.ToString turns a null cell, as on the placeholder row, into an empty string,
            // so Delete stays disabled there.
            ButtonDelete.Enabled = Utility.IsNotNullOrEmpty(Convert.ToString(DataGridViewMacControlList.CurrentRow.Cells[0].Value));
        }

        /// <summary>
        /// Mac删除
        /// </summary>
        /// <param name="sender">引用</param>
        /// <param name="e">事件</param>
        private void ButtonDelete_Click(object sender, EventArgs e)
        {
            // Sends the hidden id from column 0 of the selected row. Delete is enabled only after
            // that cell was seen non-empty.
            DataTable data = Helper.ExcutedCommond("M0024", new object[] { DataGridViewMacControlList.CurrentRow.Cells[0].Value.ToString() });
            switch (data.Rows[0]["RESULT"].ToString())
            {
                case "0":
                    {
                        UserMaintenance.UserMaintenanceMessage messagebox = new UserMaintenance.UserMaintenanceMessage(0);
                        messagebox.ShowDialog();
                        messagebox.Dispose();
                        break;
                    }
                case "1":
                    {
                        //成功
                        UserMaintenance.UserMaintenanceMessage messagebox = new UserMaintenance.UserMaintenanceMessage(1);
                        messagebox.ShowDialog();
                        messagebox.Dispose();
                        break;
                    }
            }
            InitialMacList();
        }

        /// <summary>
        /// 窗体载入
        /// </summary>
        private void MacControl_Load(object sender, EventArgs e)
        {
            Utility.InitialLanguage(this);
            InitialMacList();
            InitialUserMac();
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        private void MacControl_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Disposing when the form closes means this instance cannot be shown again.
            this.Dispose();
        }

        /// <summary>
        /// The designer attaches the Exit button's Click to this handler.
        /// </summary>
        private void ButtonExit_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void DataGridViewUserMac_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Index 3 is the MAC column in the designer's column order. Hidden columns still count
            // toward the index. Because Add is the AcceptButton, pressing Enter then submits the
            // copied MAC.
            TextBoxMac.Text = Convert.ToString(DataGridViewUserMac.CurrentRow.Cells[3].Value);
        }

        private void ButtonReflash_Click(object sender, EventArgs e)
        {
            // Reloads only the user list. The MAC list is refreshed after add and delete.
            InitialUserMac();
        }
    }
}
