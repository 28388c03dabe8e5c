namespace JALVILIA.Server.End.Information
{
    partial class ShowInformation
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupBoxInformation = new System.Windows.Forms.GroupBox();
            this.LabelCompanyNOValue = new System.Windows.Forms.Label();
            this.LabelCompanyNO = new System.Windows.Forms.Label();
            this.LabelQQValue = new System.Windows.Forms.Label();
            this.LabelQQ = new System.Windows.Forms.Label();
            this.LabelMobilePhoneValue = new System.Windows.Forms.Label();
            this.LabelMobilePhone = new System.Windows.Forms.Label();
            this.LabelEmailValue = new System.Windows.Forms.Label();
            this.LabelEmail = new System.Windows.Forms.Label();
            this.LabelScaleValue = new System.Windows.Forms.Label();
            this.LabelScale = new System.Windows.Forms.Label();
            this.LabelProductsValue = new System.Windows.Forms.Label();
            this.LabelProducts = new System.Windows.Forms.Label();
            this.LabelWebsiteValue = new System.Windows.Forms.Label();
            this.LabelWebsite = new System.Windows.Forms.Label();
            this.LabelCorporationPhoneNOValue = new System.Windows.Forms.Label();
            this.LabelCorporationPhoneNO = new System.Windows.Forms.Label();
            this.LabelCorporationAddressValue = new System.Windows.Forms.Label();
            this.LabelCorporationAddress = new System.Windows.Forms.Label();
            this.LabelCorporationNameValue = new System.Windows.Forms.Label();
            this.LabelCorporationName = new System.Windows.Forms.Label();
            this.LabelAccountNameValue = new System.Windows.Forms.Label();
            this.LabelAccountName = new System.Windows.Forms.Label();
            this.ButtonExit = new System.Windows.Forms.Button();
            this.ButtonEdit = new System.Windows.Forms.Button();
            this.GroupBoxInformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBoxInformation
            // 
            this.GroupBoxInformation.Controls.Add(this.LabelCompanyNOValue);
            this.GroupBoxInformation.Controls.Add(this.LabelCompanyNO);
            this.GroupBoxInformation.Controls.Add(this.LabelQQValue);
            this.GroupBoxInformation.Controls.Add(this.LabelQQ);
            this.GroupBoxInformation.Controls.Add(this.LabelMobilePhoneValue);
            this.GroupBoxInformation.Controls.Add(this.LabelMobilePhone);
            this.GroupBoxInformation.Controls.Add(this.LabelEmailValue);
            this.GroupBoxInformation.Controls.Add(this.LabelEmail);
            this.GroupBoxInformation.Controls.Add(this.LabelScaleValue);
            this.GroupBoxInformation.Controls.Add(this.LabelScale);
            this.GroupBoxInformation.Controls.Add(this.LabelProductsValue);
            this.GroupBoxInformation.Controls.Add(this.LabelProducts);
            this.GroupBoxInformation.Controls.Add(this.LabelWebsiteValue);
            this.GroupBoxInformation.Controls.Add(this.LabelWebsite);
            this.GroupBoxInformation.Controls.Add(this.LabelCorporationPhoneNOValue);
            this.GroupBoxInformation.Controls.Add(this.LabelCorporationPhoneNO);
            this.GroupBoxInformation.Controls.Add(this.LabelCorporationAddressValue);
            this.GroupBoxInformation.Controls.Add(this.LabelCorporationAddress);
            this.GroupBoxInformation.Controls.Add(this.LabelCorporationNameValue);
            this.GroupBoxInformation.Controls.Add(this.LabelCorporationName);
            this.GroupBoxInformation.Controls.Add(this.LabelAccountNameValue);
            this.GroupBoxInformation.Controls.Add(this.LabelAccountName);
            this.GroupBoxInformation.Location = new System.Drawing.Point(12, 11);
            this.GroupBoxInformation.Name = "GroupBoxInformation";
            this.GroupBoxInformation.Size = new System.Drawing.Size(410, 310);
            this.GroupBoxInformation.TabIndex = 0;
            this.GroupBoxInformation.TabStop = false;
            this.GroupBoxInformation.Text = "Basic Information";
            // 
            // LabelCompanyNOValue
            // 
            this.LabelCompanyNOValue.AutoSize = true;
            this.LabelCompanyNOValue.Location = new System.Drawing.Point(197, 280);
            this.LabelCompanyNOValue.Name = "LabelCompanyNOValue";
            this.LabelCompanyNOValue.Size = new System.Drawing.Size(101, 12);
            this.LabelCompanyNOValue.TabIndex = 21;
            this.LabelCompanyNOValue.Text = "Company No Value";
            // 
            // LabelCompanyNO
            // 
            this.LabelCompanyNO.AutoSize = true;
            this.LabelCompanyNO.Location = new System.Drawing.Point(9, 281);
            this.LabelCompanyNO.Name = "LabelCompanyNO";
            this.LabelCompanyNO.Size = new System.Drawing.Size(59, 12);
            this.LabelCompanyNO.TabIndex = 20;
            this.LabelCompanyNO.Text = "CompanyNo";
            // 
            // LabelQQValue
            // 
            this.LabelQQValue.AutoSize = true;
            this.LabelQQValue.Location = new System.Drawing.Point(197, 256);
            this.LabelQQValue.Name = "LabelQQValue";
            this.LabelQQValue.Size = new System.Drawing.Size(53, 12);
            this.LabelQQValue.TabIndex = 19;
            this.LabelQQValue.Text = "QQ Value";
            // 
            // LabelQQ
            // 
            this.LabelQQ.AutoSize = true;
            this.LabelQQ.Location = new System.Drawing.Point(9, 257);
            this.LabelQQ.Name = "LabelQQ";
            this.LabelQQ.Size = new System.Drawing.Size(17, 12);
            this.LabelQQ.TabIndex = 18;
            this.LabelQQ.Text = "QQ";
            // 
            // LabelMobilePhoneValue
            // 
            this.LabelMobilePhoneValue.AutoSize = true;
            this.LabelMobilePhoneValue.Location = new System.Drawing.Point(197, 230);
            this.LabelMobilePhoneValue.Name = "LabelMobilePhoneValue";
            this.LabelMobilePhoneValue.Size = new System.Drawing.Size(113, 12);
            this.LabelMobilePhoneValue.TabIndex = 17;
            this.LabelMobilePhoneValue.Text = "Mobile Phone Value";
            // 
            // LabelMobilePhone
            // 
            this.LabelMobilePhone.AutoSize = true;
            this.LabelMobilePhone.Location = new System.Drawing.Point(9, 231);
            this.LabelMobilePhone.Name = "LabelMobilePhone";
            this.LabelMobilePhone.Size = new System.Drawing.Size(77, 12);
            this.LabelMobilePhone.TabIndex = 16;
            this.LabelMobilePhone.Text = "Mobile Phone";
            // 
            // LabelEmailValue
            // 
            this.LabelEmailValue.AutoSize = true;
            this.LabelEmailValue.Location = new System.Drawing.Point(197, 206);
            this.LabelEmailValue.Name = "LabelEmailValue";
            this.LabelEmailValue.Size = new System.Drawing.Size(71, 12);
            this.LabelEmailValue.TabIndex = 15;
            this.LabelEmailValue.Text = "Email Value";
            // 
            // LabelEmail
            // 
            this.LabelEmail.AutoSize = true;
            this.LabelEmail.Location = new System.Drawing.Point(9, 207);
            this.LabelEmail.Name = "LabelEmail";
            this.LabelEmail.Size = new System.Drawing.Size(35, 12);
            this.LabelEmail.TabIndex = 14;
            this.LabelEmail.Text = "Email";
            // 
            // LabelScaleValue
            // 
            this.LabelScaleValue.AutoSize = true;
            this.LabelScaleValue.Location = new System.Drawing.Point(197, 181);
            this.LabelScaleValue.Name = "LabelScaleValue";
            this.LabelScaleValue.Size = new System.Drawing.Size(71, 12);
            this.LabelScaleValue.TabIndex = 13;
            this.LabelScaleValue.Text = "Scale Value";
            // 
            // LabelScale
            // 
            this.LabelScale.AutoSize = true;
            this.LabelScale.Location = new System.Drawing.Point(9, 182);
            this.LabelScale.Name = "LabelScale";
            this.LabelScale.Size = new System.Drawing.Size(35, 12);
            this.LabelScale.TabIndex = 12;
            this.LabelScale.Text = "Scale";
            // 
            // LabelProductsValue
            // 
            this.LabelProductsValue.AutoSize = true;
            this.LabelProductsValue.Location = new System.Drawing.Point(197, 155);
            this.LabelProductsValue.Name = "LabelProductsValue";
            this.LabelProductsValue.Size = new System.Drawing.Size(89, 12);
            this.LabelProductsValue.TabIndex = 11;
            this.LabelProductsValue.Text = "Products Value";
            // 
            // LabelProducts
            // 
            this.LabelProducts.AutoSize = true;
            this.LabelProducts.Location = new System.Drawing.Point(9, 156);
            this.LabelProducts.Name = "LabelProducts";
            this.LabelProducts.Size = new System.Drawing.Size(53, 12);
            this.LabelProducts.TabIndex = 10;
            this.LabelProducts.Text = "Products";
            // 
            // LabelWebsiteValue
            // 
            this.LabelWebsiteValue.AutoSize = true;
            this.LabelWebsiteValue.Location = new System.Drawing.Point(197, 131);
            this.LabelWebsiteValue.Name = "LabelWebsiteValue";
            this.LabelWebsiteValue.Size = new System.Drawing.Size(89, 12);
            this.LabelWebsiteValue.TabIndex = 9;
            this.LabelWebsiteValue.Text = "Web Site Value";
            // 
            // LabelWebsite
            // 
            this.LabelWebsite.AutoSize = true;
            this.LabelWebsite.Location = new System.Drawing.Point(9, 132);
            this.LabelWebsite.Name = "LabelWebsite";
            this.LabelWebsite.Size = new System.Drawing.Size(53, 12);
            this.LabelWebsite.TabIndex = 8;
            this.LabelWebsite.Text = "Web Site";
            // 
            // LabelCorporationPhoneNOValue
            // 
            this.LabelCorporationPhoneNOValue.AutoSize = true;
            this.LabelCorporationPhoneNOValue.Location = new System.Drawing.Point(197, 105);
            this.LabelCorporationPhoneNOValue.Name = "LabelCorporationPhoneNOValue";
            this.LabelCorporationPhoneNOValue.Size = new System.Drawing.Size(161, 12);
            this.LabelCorporationPhoneNOValue.TabIndex = 7;
            this.LabelCorporationPhoneNOValue.Text = "Corporation Phone NO Value";
            // 
            // LabelCorporationPhoneNO
            // 
            this.LabelCorporationPhoneNO.AutoSize = true;
            this.LabelCorporationPhoneNO.Location = new System.Drawing.Point(9, 106);
            this.LabelCorporationPhoneNO.Name = "LabelCorporationPhoneNO";
            this.LabelCorporationPhoneNO.Size = new System.Drawing.Size(125, 12);
            this.LabelCorporationPhoneNO.TabIndex = 6;
            this.LabelCorporationPhoneNO.Text = "Corporation Phone No";
            // 
            // LabelCorporationAddressValue
            // 
            this.LabelCorporationAddressValue.AutoSize = true;
            this.LabelCorporationAddressValue.Location = new System.Drawing.Point(197, 78);
            this.LabelCorporationAddressValue.Name = "LabelCorporationAddressValue";
            this.LabelCorporationAddressValue.Size = new System.Drawing.Size(155, 12);
            this.LabelCorporationAddressValue.TabIndex = 5;
            this.LabelCorporationAddressValue.Text = "Corporation Address Value";
            // 
            // LabelCorporationAddress
            // 
            this.LabelCorporationAddress.AutoSize = true;
            this.LabelCorporationAddress.Location = new System.Drawing.Point(9, 78);
            this.LabelCorporationAddress.Name = "LabelCorporationAddress";
            this.LabelCorporationAddress.Size = new System.Drawing.Size(119, 12);
            this.LabelCorporationAddress.TabIndex = 4;
            this.LabelCorporationAddress.Text = "Corporation Address";
            // 
            // LabelCorporationNameValue
            // 
            this.LabelCorporationNameValue.AutoSize = true;
            this.LabelCorporationNameValue.Location = new System.Drawing.Point(197, 52);
            this.LabelCorporationNameValue.Name = "LabelCorporationNameValue";
            this.LabelCorporationNameValue.Size = new System.Drawing.Size(137, 12);
            this.LabelCorporationNameValue.TabIndex = 3;
            this.LabelCorporationNameValue.Text = "Corporation Name Value";
            // 
            // LabelCorporationName
            // 
            this.LabelCorporationName.AutoSize = true;
            this.LabelCorporationName.Location = new System.Drawing.Point(9, 52);
            this.LabelCorporationName.Name = "LabelCorporationName";
            this.LabelCorporationName.Size = new System.Drawing.Size(101, 12);
            this.LabelCorporationName.TabIndex = 2;
            this.LabelCorporationName.Text = "Corporation Name";
            // 
            // LabelAccountNameValue
            // 
            this.LabelAccountNameValue.AutoSize = true;
            this.LabelAccountNameValue.Location = new System.Drawing.Point(197, 27);
            this.LabelAccountNameValue.Name = "LabelAccountNameValue";
            this.LabelAccountNameValue.Size = new System.Drawing.Size(113, 12);
            this.LabelAccountNameValue.TabIndex = 1;
            this.LabelAccountNameValue.Text = "Account Name Value";
            // 
            // LabelAccountName
            // 
            this.LabelAccountName.AutoSize = true;
            this.LabelAccountName.Location = new System.Drawing.Point(9, 27);
            this.LabelAccountName.Name = "LabelAccountName";
            this.LabelAccountName.Size = new System.Drawing.Size(77, 12);
            this.LabelAccountName.TabIndex = 0;
            this.LabelAccountName.Text = "Account Name";
            // 
            // ButtonExit
            // 
            this.ButtonExit.Location = new System.Drawing.Point(347, 327);
            this.ButtonExit.Name = "ButtonExit";
            this.ButtonExit.Size = new System.Drawing.Size(75, 21);
            this.ButtonExit.TabIndex = 1;
            this.ButtonExit.Text = "Exit";
            this.ButtonExit.UseVisualStyleBackColor = true;
            this.ButtonExit.Click += new System.EventHandler(this.ButtonExit_Click);
            // 
            // ButtonEdit
            // 
            this.ButtonEdit.Location = new System.Drawing.Point(12, 326);
            this.ButtonEdit.Name = "ButtonEdit";
            this.ButtonEdit.Size = new System.Drawing.Size(75, 21);
            this.ButtonEdit.TabIndex = 2;
            this.ButtonEdit.Text = "Edit";
            this.ButtonEdit.UseVisualStyleBackColor = true;
            this.ButtonEdit.Click += new System.EventHandler(this.ButtonEdit_Click);
            // 
            // ShowInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 353);
            this.Controls.Add(this.ButtonEdit);
            this.Controls.Add(this.ButtonExit);
            this.Controls.Add(this.GroupBoxInformation);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(450, 391);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(450, 391);
            this.Name = "ShowInformation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ShowInformation";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ShowInformation_FormClosed);
            this.GroupBoxInformation.ResumeLayout(false);
            this.GroupBoxInformation.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox GroupBoxInformation;
        private System.Windows.Forms.Button ButtonExit;
        private System.Windows.Forms.Label LabelAccountName;
        private System.Windows.Forms.Label LabelAccountNameValue;
        private System.Windows.Forms.Label LabelCorporationName;
        private System.Windows.Forms.Label LabelCorporationNameValue;
        private System.Windows.Forms.Label LabelCorporationAddress;
        private System.Windows.Forms.Label LabelCorporationAddressValue;
        private System.Windows.Forms.Label LabelCorporationPhoneNO;
        private System.Windows.Forms.Label LabelCorporationPhoneNOValue;
        private System.Windows.Forms.Label LabelWebsite;
        private System.Windows.Forms.Label LabelWebsiteValue;
        private System.Windows.Forms.Label LabelProducts;
        private System.Windows.Forms.Label LabelProductsValue;
        private System.Windows.Forms.Label LabelScale;
        private System.Windows.Forms.Label LabelScaleValue;
        private System.Windows.Forms.Label LabelEmail;
        private System.Windows.Forms.Label LabelEmailValue;
        private System.Windows.Forms.Label LabelMobilePhone;
        private System.Windows.Forms.Label LabelMobilePhoneValue;
        private System.Windows.Forms.Label LabelQQ;
        private System.Windows.Forms.Label LabelQQValue;
        private System.Windows.Forms.Label LabelCompanyNO;
        private System.Windows.Forms.Label LabelCompanyNOValue;
        private System.Windows.Forms.Button ButtonEdit;

    }
}
