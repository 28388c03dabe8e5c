/*
 * A small fixed-size dialog that shows the server message S_0023 in a borderless read-only text
 * box and closes when OK is clicked or Enter is pressed. Its controls are built in this class's
 * own InitializeComponent.
 */
using JALVILIA.Infrastructure.Helper;
using JALVILIA.Infrastructure.Message;
using System;
using System.Windows.Forms;

namespace JALVILIA.Server.End.MacControl
{
    /// <summary>
    /// Message dialog shown when the MAC being added is already in the list.
    /// </summary>
    public class MacControlMessage : BaseForm
    {
        #region Member
        private System.ComponentModel.IContainer components;

        private TextBox TextBoxExist;
        private Button ButtonOK;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public MacControlMessage()
        {
            InitializeComponent();
        }
        #endregion

        #region Private Events
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Resource Clean
        /// <summary>
        /// The container is disposed only on an explicit Dispose call, not from a finalizer; after
        /// that the base form releases its own resources.
        /// </summary>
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

        /// <summary>
        /// The equal minimum and maximum sizes keep the dialog from being resized, and AcceptButton
        /// makes Enter act as OK.
        /// </summary>
        private void InitializeComponent()
        {
            this.TextBoxExist = new System.Windows.Forms.TextBox();
            this.ButtonOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TextBoxExist
            // 
            this.TextBoxExist.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxExist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxExist.Location = new System.Drawing.Point(12, 23);
            this.TextBoxExist.Multiline = true;
            this.TextBoxExist.Name = "TextBoxExist";
            this.TextBoxExist.ReadOnly = true;
            this.TextBoxExist.Size = new System.Drawing.Size(210, 55);
            this.TextBoxExist.TabIndex = 4;
            this.TextBoxExist.Text = InformationMessage.Server.S_0023;
            this.TextBoxExist.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.ButtonOK.Location = new System.Drawing.Point(75, 85);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 3;
            this.ButtonOK.Text = "OK";
            this.ButtonOK.UseVisualStyleBackColor = false;
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // MacControlMessage
            // 
            this.AcceptButton = this.ButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(234, 112);
            this.Controls.Add(this.TextBoxExist);
            this.Controls.Add(this.ButtonOK);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(250, 150);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(250, 150);
            this.Name = "MacControlMessage";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mac Control";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
