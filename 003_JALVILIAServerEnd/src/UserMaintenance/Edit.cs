/*
 * Edits an existing staff account in a dialog. The second constructor fills the controls from
 * values passed in, keeps the staff id and stores two callbacks. Submit checks the name and email,
 * then runs command "M0003" through Helper with the id, the trimmed name, a 1/0 sex flag, the
 * trimmed email and the account name held by AccountInfo. It shows a message for the result, hands
 * the edited values to whichever callbacks were supplied, and closes the form, which then disposes
 * itself.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVILIA.Entity;
using JALVILIA.Infrastructure.Helper;

namespace JALVILIA.Server.End.UserMaintenance {
    /// <summary>
    /// 编辑用户的界面
    /// </summary>
    public partial class Edit : BaseForm {
        #region 用户编辑
        #region 代理相关参数
        private View.DelegateInitialFromUpdate InitialView;
        private Search.DelegateInitialWinForm InitialSearch;
        #endregion

        /// <summary>
        /// Holds the id of the record being edited. It is sent to "M0003" and to the view callback.
        /// Only the second constructor sets it, so a form built with the parameterless constructor
        /// submits an empty id.
        /// </summary>
        public string staffInfoId = string.Empty;

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public Edit ( ) {
            InitializeComponent ( );
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public Edit (string staffId, string accountName, string userName, string Sex, string Email, View.DelegateInitialFromUpdate view, Search.DelegateInitialWinForm search) {
            InitializeComponent ( );
            LabelUserAccountValue.Text   = accountName;
            TextBoxUserName.Text = userName;
            staffInfoId = staffId;
            TextBoxEmail.Text = Email;
            // The sex code is "1" for male and "0" for female. Any other value clears both
            // buttons, and a later submit then sends 0 because only RadioButtonMale.Checked is
            // read.
            RadioButtonMale.Checked = ( Sex == "1" );
            RadioButtonFemale.Checked = ( Sex == "0" );

            InitialView = view;
            InitialSearch = search;
        }
        #endregion

        #region 更新用户
        /// <summary>
        /// 更新用户
        /// </summary>
        private void ButtonSubmit_Click ( object sender, EventArgs e ) {
            #region 参数检查
            // The checks run in order: name empty, then email empty, then email format. Only the
            // first failure is reported; for example, an empty name with a malformed email yields
            // "Name".
            string result = Utility.IsNullOrEmpty ( TextBoxUserName.Text.Trim ( ) ) ? "Name"
                        : ( Utility.IsNullOrEmpty ( TextBoxEmail.Text.Trim ( ) ) ? "Email"
                        : ( !Utility.IsEmail ( TextBoxEmail.Text.Trim ( ) ) ? "EmailCheck":string.Empty ));
            if (Utility.IsNotNullOrEmpty(result)) {
                switch (result)                 {
                        #region 错误提示
                    case "Name": {
                            UserMaintenanceMessage form = new UserMaintenanceMessage ( UserMaintenanceMessage.UserMessageModel.Name );
                            form.ShowDialog ( );
                            return;
                        }
                    case "Email": {
                            UserMaintenanceMessage form = new UserMaintenanceMessage ( UserMaintenanceMessage.UserMessageModel.Email );
                            form.ShowDialog ( );
                            return;
                        }
                    case "EmailCheck": {
                            UserMaintenanceMessage form = new UserMaintenanceMessage ( UserMaintenanceMessage.UserMessageModel.EmailCheck );
                            form.ShowDialog ( );
                            return;
                        }
                        #endregion
                }
                return;
            }
            #endregion

            #region 执行命令更新数据库
            // The arguments go in this order: id, name, sex as an int (1 male, 0 female), email,
            // then the acting account name.
            DataTable dataTable =  Helper.ExcutedCommond ("M0003",
                                                                                                                                                                                    staffInfoId,
                                                                                                                                                                                    TextBoxUserName.Text.Trim(),
                                                                                                                                                                                    RadioButtonMale.Checked ? 1 : 0,
                                                                                                                                                                                    TextBoxEmail.Text.Trim(),
                                                                                                                                                                                    AccountInfo.AccountName);
            // Only the first row's Result column is read. "0" shows the update notice and "1"
            // shows the failure notice; any other value shows nothing. The callbacks below run in
            // every case.
            switch ( dataTable.Rows[0]["Result"].ToString() ) {
                    #region 提醒操作
                case "0": {
                        //显示修改成功提醒
                        UserMaintenanceMessage form = new UserMaintenanceMessage ( UserMaintenanceMessage.UserMessageModel.Update );
                        form.ShowDialog ( );
                    }
                    break;
                case "1": {
                        //显示修改失败提醒
                        UserMaintenanceMessage form = new UserMaintenanceMessage ( UserMaintenanceMessage.UserMessageModel.UnUpdate );
                        form.ShowDialog ( );
                    }
                    break;
                    #endregion
            }
            #endregion

            #region 更新用户信息
            if ( InitialView != null ) {
                // The view callback receives the sex as the string "1" or "0", the same encoding
                // the constructor accepts.
                InitialView ( staffInfoId,
                                                                    LabelUserAccountValue.Text.Trim ( ),
                                                                    TextBoxUserName.Text.Trim ( ),
                                                                    RadioButtonMale.Checked ? "1" : "0",
                                                                    TextBoxEmail.Text.Trim ( ) );
                // Close does not leave this method, so the search callback below still runs when
                // both callbacks are set.
                Close ( );
            }
            if ( InitialSearch != null ) {
                InitialSearch ( );
            }
            Close ( );
            #endregion
        }
        #endregion

        #region 取消更新页面
        /// <summary>
        /// 取消更新页面
        /// </summary>
        private void ButtonCancel_Click ( object sender, EventArgs e ) {
            Close ( );
        }
        #endregion

        #region 关闭窗体的同时，关掉窗体所占用的内存
        /// <summary>
        /// 关闭窗体的同时，关掉窗体所占用的内存
        /// </summary>
        private void Edit_FormClosed ( object sender, FormClosedEventArgs e ) {
            // Disposing here releases the form as soon as it closes, so a closed Edit instance
            // cannot be shown again.
            Dispose ( );
        }
        #endregion
        #endregion
    }
}
