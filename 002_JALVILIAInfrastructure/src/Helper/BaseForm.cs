/*
 * A base Windows Forms window that makes sure a global language name is set before any form is
 * built and gives each form its own PageHelper. When the form loads, it replaces control texts
 * with translations for the current language. It also exposes a network-alive check and a way to
 * advance a progress bar by several steps.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using JALVILIA.Entity;

namespace JALVILIA.Infrastructure.Helper
{
    /// <summary>
    /// 基类窗体
    /// </summary>
    public class BaseForm : Form
    {
        #region Private Fileds

        private PageHelper _pageHelper;

        #endregion

        #region Constructor

        public BaseForm()
        {
            if (GlobalLanguage.Language.IsNullOrEmpty())
            {
                //Default Language
                GlobalLanguage.Language = "English";
            }

            _pageHelper = new PageHelper();
        }

        #endregion

        #region Public Properties

        public PageHelper Helper
        {
            get { return _pageHelper; }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// 设置网络连接状态
        /// </summary>
        /// <returns></returns>
        public bool SetConnectedStatus()
        {
            return Utility.NetConnected();
        }
        #endregion

        #region Override

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Load event handlers run first inside base.OnLoad, so any Text they set on a control
            // that has a resource entry is then overwritten by the translation.
            this.InitialLanguage();
        }

        #endregion

        #region ProgressBar

        public void SetProgressBarValue(ProgressBar progressBar, int count)
        {
            while (count-- > 0)
            {
                progressBar.PerformStep();
            }
        }
        #endregion

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ClientSize = new Size(284, 262);
            this.Name = "BaseForm";
            this.ResumeLayout(false);
        }
    }
}
