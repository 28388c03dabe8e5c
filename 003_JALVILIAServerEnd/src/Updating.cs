using JALVILIA.Infrastructure.Helper;
using System;
using System.Windows.Forms;

namespace JALVILIA.Server.End
{
    /// <summary>
    /// Checks for updates once it is shown, opens the Update address when there is one, then
    /// closes itself.
    /// </summary>
    public class Updating : BaseForm
    {
        #region Member
        private System.ComponentModel.IContainer components;

        private Label LabelUpdating;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public Updating()
        {
            InitializeComponent();
        }
        #endregion

        #region Private Events
        /// <summary>
        /// Runs from Main's update timer. As in Main's other timer handlers, errors are swallowed:
        /// a failed check or browser start must not end the program, and the dialog, which has
        /// no button, always closes.
        /// </summary>
        private void Updating_Shown(object sender, EventArgs e)
        {
            try
            {
                if (Helper.IsAnyUpdate())
                {
                    System.Diagnostics.Process.Start(System.Configuration.ConfigurationSettings.AppSettings["Update"]);
                }
            }
            catch
            {
            }
            this.Close();
        }
        #endregion

        #region Resource Clean
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.LabelUpdating = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // LabelUpdating
            // 
            this.LabelUpdating.Location = new System.Drawing.Point(12, 30);
            this.LabelUpdating.Name = "LabelUpdating";
            this.LabelUpdating.Size = new System.Drawing.Size(210, 20);
            this.LabelUpdating.TabIndex = 0;
            this.LabelUpdating.Text = "Checking for updates...";
            this.LabelUpdating.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Updating
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(234, 80);
            this.Controls.Add(this.LabelUpdating);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Updating";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Update";
            this.Shown += new System.EventHandler(this.Updating_Shown);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
