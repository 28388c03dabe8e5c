/*
 * Shows a fixed-size dialog with the name and version of the assembly that holds About. The
 * constructor fills both labels only after InitializeComponent has created them. OK, or Enter
 * through AcceptButton, closes it.
 */
using JALVILIA.Infrastructure.Helper;
using System;
using System.Reflection;
using System.Windows.Forms;

namespace JALVILIA.Server.End
{
    /// <summary>
    /// Shows the program's name and version.
    /// </summary>
    public class About : BaseForm
    {
        #region Member
        private System.ComponentModel.IContainer components;

        private Label LabelProductName;
        private Label LabelVersion;
        private Button ButtonOK;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public About()
        {
            // Must run first, because it creates the labels that the next lines write to.
            InitializeComponent();
            // Read from this assembly rather than Application, which names the entry assembly.
            Assembly assembly = typeof(About).Assembly;
            AssemblyTitleAttribute title = (AssemblyTitleAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyTitleAttribute));
            // If the assembly has no AssemblyTitle attribute, its simple name is shown instead.
            this.LabelProductName.Text = title != null ? title.Title : assembly.GetName().Name;
            this.LabelVersion.Text = "Version " + assembly.GetName().Version.ToString();
        }
        #endregion

        #region Private Events
        private void ButtonOK_Click(object sender, EventArgs e)
        {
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
            this.LabelProductName = new System.Windows.Forms.Label();
            this.LabelVersion = new System.Windows.Forms.Label();
            this.ButtonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LabelProductName
            // 
            this.LabelProductName.Location = new System.Drawing.Point(12, 20);
            this.LabelProductName.Name = "LabelProductName";
            this.LabelProductName.Size = new System.Drawing.Size(210, 20);
            this.LabelProductName.TabIndex = 0;
            this.LabelProductName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LabelVersion
            // 
            this.LabelVersion.Location = new System.Drawing.Point(12, 50);
            this.LabelVersion.Name = "LabelVersion";
            this.LabelVersion.Size = new System.Drawing.Size(210, 20);
            this.LabelVersion.TabIndex = 1;
            this.LabelVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ButtonOK.Location = new System.Drawing.Point(80, 85);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 2;
            this.ButtonOK.Text = "OK";
            this.ButtonOK.UseVisualStyleBackColor = false;
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // About
            // 
            this.AcceptButton = this.ButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(234, 112);
            this.Controls.Add(this.LabelProductName);
            this.Controls.Add(this.LabelVersion);
            this.Controls.Add(this.ButtonOK);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(250, 150);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(250, 150);
            this.Name = "About";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
