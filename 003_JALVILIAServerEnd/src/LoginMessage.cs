/*
 * Shows one login message in a fixed 250x150 dialog. Its seven borderless, read-only text boxes
 * are all created hidden, each holding one text from the message classes. The integer constructor
 * makes exactly one of them visible, and OK or Enter closes the dialog.
 */
using JALVILIA.Infrastructure.Helper;
using JALVILIA.Infrastructure.Message;
using System;
using System.Windows.Forms;

namespace JALVILIA.Server.End
{
    /// <summary>
    /// Login message dialog: one of several stacked, read-only texts, chosen by the code passed
    /// to the constructor.
    /// </summary>
    public class LoginMessage : BaseForm
    {
        #region Member
        private System.ComponentModel.IContainer components;

        private Button ButtonOK;
        /// <summary>
        /// All seven text boxes sit at the same spot, so only one is made visible.
        /// </summary>
        private TextBox TextBoxDefault;
        private TextBox TextBox2;
        private TextBox TextBox3;
        private TextBox TextBox4;
        private TextBox TextBoxName;
        private TextBox TextBoxNo;
        private TextBox TextBoxPwd;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public LoginMessage()
        {
            // No text box is made visible here, so this dialog shows only the OK button.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="i">
        ///                         Locked user      ->  2
        ///                         Wrong password   ->  3
        ///                         No such account  ->  4
        ///                         Empty account    ->  5
        ///                         Empty number     ->  6
        ///                         Empty password   ->  7
        ///                         Any other code   ->  failure text
        /// </param>
        public LoginMessage(int i)
        {
            this.InitializeComponent();
            // Codes 2 to 7 each pick their own box; any other value, such as 0 or 1, falls to the
            // default box, so this constructor never leaves the body empty.
            switch (i)
            {
                case 2:
                    this.TextBox2.Visible = true;
                    break;
                case 3:
                    this.TextBox3.Visible = true;
                    break;
                case 4:
                    this.TextBox4.Visible = true;
                    break;
                case 5:
                    this.TextBoxName.Visible = true;
                    break;
                case 6:
                    this.TextBoxNo.Visible = true;
                    break;
                case 7:
                    this.TextBoxPwd.Visible = true;
                    break;
                default:
                    // This box holds InformationMessage.Common.C_0002; codes 5 to 7 use
                    // ErrorMessage texts instead.
                    this.TextBoxDefault.Visible = true;
                    break;
            }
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

        /// <summary>
        /// The boxes are added to Controls in reverse declaration order, so TextBoxPwd is
        /// frontmost. Because at most one box is visible, this order does not change what is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.ButtonOK = new System.Windows.Forms.Button();
            this.TextBoxDefault = new System.Windows.Forms.TextBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.TextBox3 = new System.Windows.Forms.TextBox();
            this.TextBox4 = new System.Windows.Forms.TextBox();
            this.TextBoxName = new System.Windows.Forms.TextBox();
            this.TextBoxNo = new System.Windows.Forms.TextBox();
            this.TextBoxPwd = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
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
            // TextBoxDefault
            // 
            this.TextBoxDefault.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxDefault.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxDefault.Location = new System.Drawing.Point(12, 23);
            this.TextBoxDefault.Multiline = true;
            this.TextBoxDefault.Name = "TextBoxDefault";
            this.TextBoxDefault.ReadOnly = true;
            this.TextBoxDefault.Size = new System.Drawing.Size(210, 55);
            this.TextBoxDefault.TabIndex = 4;
            this.TextBoxDefault.Text = InformationMessage.Common.C_0002;
            this.TextBoxDefault.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxDefault.Visible = false;
            // 
            // TextBox2
            // 
            this.TextBox2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox2.Location = new System.Drawing.Point(12, 23);
            this.TextBox2.Multiline = true;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ReadOnly = true;
            this.TextBox2.Size = new System.Drawing.Size(210, 55);
            this.TextBox2.TabIndex = 5;
            this.TextBox2.Text = InformationMessage.Server.S_0016;
            this.TextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox2.Visible = false;
            // 
            // TextBox3
            // 
            this.TextBox3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBox3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox3.Location = new System.Drawing.Point(12, 23);
            this.TextBox3.Multiline = true;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.ReadOnly = true;
            this.TextBox3.Size = new System.Drawing.Size(210, 55);
            this.TextBox3.TabIndex = 6;
            this.TextBox3.Text = InformationMessage.Server.S_0017;
            this.TextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox3.Visible = false;
            // 
            // TextBox4
            // 
            this.TextBox4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBox4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBox4.Location = new System.Drawing.Point(12, 23);
            this.TextBox4.Multiline = true;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.ReadOnly = true;
            this.TextBox4.Size = new System.Drawing.Size(210, 55);
            this.TextBox4.TabIndex = 7;
            this.TextBox4.Text = InformationMessage.Server.S_0018;
            this.TextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBox4.Visible = false;
            // 
            // TextBoxName
            // 
            this.TextBoxName.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxName.Location = new System.Drawing.Point(12, 23);
            this.TextBoxName.Multiline = true;
            this.TextBoxName.Name = "TextBoxName";
            this.TextBoxName.ReadOnly = true;
            this.TextBoxName.Size = new System.Drawing.Size(210, 55);
            this.TextBoxName.TabIndex = 8;
            this.TextBoxName.Text = ErrorMessage.Server.S_0001;
            this.TextBoxName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxName.Visible = false;
            // 
            // TextBoxNo
            // 
            this.TextBoxNo.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxNo.Location = new System.Drawing.Point(12, 23);
            this.TextBoxNo.Multiline = true;
            this.TextBoxNo.Name = "TextBoxNo";
            this.TextBoxNo.ReadOnly = true;
            this.TextBoxNo.Size = new System.Drawing.Size(210, 55);
            this.TextBoxNo.TabIndex = 9;
            this.TextBoxNo.Text = ErrorMessage.Server.S_0012;
            this.TextBoxNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxNo.Visible = false;
            // 
            // TextBoxPwd
            // 
            this.TextBoxPwd.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.TextBoxPwd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TextBoxPwd.Location = new System.Drawing.Point(12, 23);
            this.TextBoxPwd.Multiline = true;
            this.TextBoxPwd.Name = "TextBoxPwd";
            this.TextBoxPwd.ReadOnly = true;
            this.TextBoxPwd.Size = new System.Drawing.Size(210, 55);
            this.TextBoxPwd.TabIndex = 10;
            this.TextBoxPwd.Text = ErrorMessage.Server.S_0002;
            this.TextBoxPwd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TextBoxPwd.Visible = false;
            // 
            // LoginMessage
            // 
            this.AcceptButton = this.ButtonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(234, 112);
            this.Controls.Add(this.TextBoxPwd);
            this.Controls.Add(this.TextBoxNo);
            this.Controls.Add(this.TextBoxName);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBoxDefault);
            this.Controls.Add(this.ButtonOK);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(250, 150);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(250, 150);
            this.Name = "LoginMessage";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Login";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
