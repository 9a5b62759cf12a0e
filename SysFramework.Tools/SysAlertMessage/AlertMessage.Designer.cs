namespace SysFramework.Tools.SysAlertMessage
{
    partial class AlertMessage
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Form Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlertMessage));
            this.sysTableLayoutPanel_Main = new SysFramework.Tools.SysTableLayout.SysTableLayoutPanel();
            this.sysPanel_Title = new SysFramework.Tools.SysPanel.SysPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.sysLabel_Caption = new SysFramework.Tools.SysLabel.SysLabel();
            this.sysPanel_Bottom = new SysFramework.Tools.SysPanel.SysPanel();
            this.sysButtonOK = new SysFramework.Tools.SysButton.SysButton();
            this.sysButtonYes = new SysFramework.Tools.SysButton.SysButton();
            this.sysButton_No = new SysFramework.Tools.SysButton.SysButton();
            this.sysTableLayoutPanel_Body = new SysFramework.Tools.SysTableLayout.SysTableLayoutPanel();
            this.sysPanelPictureBox = new SysFramework.Tools.SysPanel.SysPanel();
            this.sysInfoPicture = new SysFramework.Tools.SysPictureBox.SysPictureBox();
            this.sysPanelMessage = new SysFramework.Tools.SysPanel.SysPanel();
            this.lnklblPath = new System.Windows.Forms.LinkLabel();
            this.sysLabelMessage = new SysFramework.Tools.SysLabel.SysLabel();
            this.sysTableLayoutPanel_Main.SuspendLayout();
            this.sysPanel_Title.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.sysPanel_Bottom.SuspendLayout();
            this.sysTableLayoutPanel_Body.SuspendLayout();
            this.sysPanelPictureBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sysInfoPicture)).BeginInit();
            this.sysPanelMessage.SuspendLayout();
            this.SuspendLayout();
            // 
            // sysTableLayoutPanel_Main
            // 
            this.sysTableLayoutPanel_Main.BackColor = System.Drawing.SystemColors.Control;
            this.sysTableLayoutPanel_Main.ColumnCount = 1;
            this.sysTableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.sysTableLayoutPanel_Main.Controls.Add(this.sysPanel_Title, 0, 0);
            this.sysTableLayoutPanel_Main.Controls.Add(this.sysPanel_Bottom, 0, 2);
            this.sysTableLayoutPanel_Main.Controls.Add(this.sysTableLayoutPanel_Body, 0, 1);
            this.sysTableLayoutPanel_Main.Location = new System.Drawing.Point(0, 0);
            this.sysTableLayoutPanel_Main.Margin = new System.Windows.Forms.Padding(0);
            this.sysTableLayoutPanel_Main.Name = "sysTableLayoutPanel_Main";
            this.sysTableLayoutPanel_Main.RowCount = 3;
            this.sysTableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 18.36735F));
            this.sysTableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 59.71223F));
            this.sysTableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22.30216F));
            this.sysTableLayoutPanel_Main.Size = new System.Drawing.Size(516, 139);
            this.sysTableLayoutPanel_Main.TabIndex = 0;
            // 
            // sysPanel_Title
            // 
            this.sysPanel_Title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sysPanel_Title.BackgroundImage")));
            this.sysPanel_Title.Controls.Add(this.pictureBox1);
            this.sysPanel_Title.Controls.Add(this.sysLabel_Caption);
            this.sysPanel_Title.DoubleBuffer = false;
            this.sysPanel_Title.IsCurledEdge = false;
            this.sysPanel_Title.Location = new System.Drawing.Point(0, 0);
            this.sysPanel_Title.Margin = new System.Windows.Forms.Padding(0);
            this.sysPanel_Title.Movable = true;
            this.sysPanel_Title.Name = "sysPanel_Title";
            this.sysPanel_Title.PanelBorderColor = SysFramework.Tools.SysPanel.SysPanel.MyEnum.Default;
            this.sysPanel_Title.Size = new System.Drawing.Size(516, 25);
            this.sysPanel_Title.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(6, 5);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(15, 15);
            this.pictureBox1.TabIndex = 69;
            this.pictureBox1.TabStop = false;
            // 
            // sysLabel_Caption
            // 
            this.sysLabel_Caption.AutoSize = true;
            this.sysLabel_Caption.BackColor = System.Drawing.Color.Transparent;
            this.sysLabel_Caption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.sysLabel_Caption.ForeColor = System.Drawing.Color.White;
            this.sysLabel_Caption.Location = new System.Drawing.Point(24, 5);
            this.sysLabel_Caption.Movable = true;
            this.sysLabel_Caption.Name = "sysLabel_Caption";
            this.sysLabel_Caption.Size = new System.Drawing.Size(76, 13);
            this.sysLabel_Caption.TabIndex = 0;
            this.sysLabel_Caption.Text = "CaptionText";
            // 
            // sysPanel_Bottom
            // 
            this.sysPanel_Bottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sysPanel_Bottom.BackgroundImage")));
            this.sysPanel_Bottom.Controls.Add(this.sysButtonOK);
            this.sysPanel_Bottom.Controls.Add(this.sysButtonYes);
            this.sysPanel_Bottom.Controls.Add(this.sysButton_No);
            this.sysPanel_Bottom.DoubleBuffer = false;
            this.sysPanel_Bottom.IsCurledEdge = false;
            this.sysPanel_Bottom.Location = new System.Drawing.Point(0, 107);
            this.sysPanel_Bottom.Margin = new System.Windows.Forms.Padding(0);
            this.sysPanel_Bottom.Movable = false;
            this.sysPanel_Bottom.Name = "sysPanel_Bottom";
            this.sysPanel_Bottom.PanelBorderColor = SysFramework.Tools.SysPanel.SysPanel.MyEnum.Default;
            this.sysPanel_Bottom.Size = new System.Drawing.Size(516, 32);
            this.sysPanel_Bottom.TabIndex = 1;
            // 
            // sysButtonOK
            // 
            this.sysButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sysButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sysButtonOK.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.sysButtonOK.Location = new System.Drawing.Point(251, 5);
            this.sysButtonOK.Name = "sysButtonOK";
            this.sysButtonOK.Size = new System.Drawing.Size(75, 23);
            this.sysButtonOK.TabIndex = 2;
            this.sysButtonOK.Text = "OK";
            this.sysButtonOK.UseVisualStyleBackColor = true;
            this.sysButtonOK.Click += new System.EventHandler(sysButtonOK_Click);
            // 
            // sysButtonYes
            // 
            this.sysButtonYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sysButtonYes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sysButtonYes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.sysButtonYes.Location = new System.Drawing.Point(340, 5);
            this.sysButtonYes.Name = "sysButtonYes";
            this.sysButtonYes.Size = new System.Drawing.Size(75, 23);
            this.sysButtonYes.TabIndex = 1;
            this.sysButtonYes.Text = "Yes";
            this.sysButtonYes.UseVisualStyleBackColor = true;
            this.sysButtonYes.Click += new System.EventHandler(sysButtonYes_Click);
            // 
            // sysButton_No
            // 
            this.sysButton_No.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sysButton_No.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.sysButton_No.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.sysButton_No.Location = new System.Drawing.Point(429, 5);
            this.sysButton_No.Name = "sysButton_No";
            this.sysButton_No.Size = new System.Drawing.Size(75, 23);
            this.sysButton_No.TabIndex = 0;
            this.sysButton_No.Text = "No";
            this.sysButton_No.UseVisualStyleBackColor = true;
            this.sysButton_No.Click += new System.EventHandler(sysButton_No_Click);
            // 
            // sysTableLayoutPanel_Body
            // 
            this.sysTableLayoutPanel_Body.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.sysTableLayoutPanel_Body.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.sysTableLayoutPanel_Body.ColumnCount = 2;
            this.sysTableLayoutPanel_Body.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.59144F));
            this.sysTableLayoutPanel_Body.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 85.40856F));
            this.sysTableLayoutPanel_Body.Controls.Add(this.sysPanelPictureBox, 0, 0);
            this.sysTableLayoutPanel_Body.Controls.Add(this.sysPanelMessage, 1, 0);
            this.sysTableLayoutPanel_Body.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sysTableLayoutPanel_Body.Location = new System.Drawing.Point(0, 25);
            this.sysTableLayoutPanel_Body.Margin = new System.Windows.Forms.Padding(0);
            this.sysTableLayoutPanel_Body.Name = "sysTableLayoutPanel_Body";
            this.sysTableLayoutPanel_Body.RowCount = 1;
            this.sysTableLayoutPanel_Body.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.sysTableLayoutPanel_Body.Size = new System.Drawing.Size(516, 82);
            this.sysTableLayoutPanel_Body.TabIndex = 2;
            // 
            // sysPanelPictureBox
            // 
            this.sysPanelPictureBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.sysPanelPictureBox.Controls.Add(this.sysInfoPicture);
            this.sysPanelPictureBox.DoubleBuffer = false;
            this.sysPanelPictureBox.IsCurledEdge = false;
            this.sysPanelPictureBox.Location = new System.Drawing.Point(3, 3);
            this.sysPanelPictureBox.Movable = false;
            this.sysPanelPictureBox.Name = "sysPanelPictureBox";
            this.sysPanelPictureBox.PanelBorderColor = SysFramework.Tools.SysPanel.SysPanel.MyEnum.Default;
            this.sysPanelPictureBox.Size = new System.Drawing.Size(67, 74);
            this.sysPanelPictureBox.TabIndex = 1;
            // 
            // sysInfoPicture
            // 
            this.sysInfoPicture.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sysInfoPicture.Location = new System.Drawing.Point(20, 16);
            this.sysInfoPicture.Margin = new System.Windows.Forms.Padding(0);
            this.sysInfoPicture.Name = "sysInfoPicture";
            this.sysInfoPicture.Size = new System.Drawing.Size(32, 34);
            this.sysInfoPicture.TabIndex = 0;
            this.sysInfoPicture.TabStop = false;
            // 
            // sysPanelMessage
            // 
            this.sysPanelMessage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.sysPanelMessage.Controls.Add(this.lnklblPath);
            this.sysPanelMessage.Controls.Add(this.sysLabelMessage);
            this.sysPanelMessage.DoubleBuffer = false;
            this.sysPanelMessage.IsCurledEdge = false;
            this.sysPanelMessage.Location = new System.Drawing.Point(78, 3);
            this.sysPanelMessage.Movable = false;
            this.sysPanelMessage.Name = "sysPanelMessage";
            this.sysPanelMessage.PanelBorderColor = SysFramework.Tools.SysPanel.SysPanel.MyEnum.Default;
            this.sysPanelMessage.Size = new System.Drawing.Size(435, 74);
            this.sysPanelMessage.TabIndex = 0;
            // 
            // lnklblPath
            // 
            this.lnklblPath.AutoSize = true;
            this.lnklblPath.Location = new System.Drawing.Point(4, 58);
            this.lnklblPath.Name = "lnklblPath";
            this.lnklblPath.Size = new System.Drawing.Size(59, 13);
            this.lnklblPath.TabIndex = 1;
            this.lnklblPath.TabStop = true;
            this.lnklblPath.Text = "linkLabel1";
            this.lnklblPath.Visible = false;
            this.lnklblPath.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblPath_LinkClicked);
            // 
            // sysLabelMessage
            // 
            this.sysLabelMessage.AutoEllipsis = true;
            this.sysLabelMessage.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.sysLabelMessage.Location = new System.Drawing.Point(4, 0);
            this.sysLabelMessage.Movable = false;
            this.sysLabelMessage.Name = "sysLabelMessage";
            this.sysLabelMessage.Size = new System.Drawing.Size(431, 74);
            this.sysLabelMessage.TabIndex = 0;
            this.sysLabelMessage.Text = "MessageText";
            // 
            // AlertMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(515, 139);
            this.ControlBox = false;
            this.Controls.Add(this.sysTableLayoutPanel_Main);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = CLASS_NAME;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.sysTableLayoutPanel_Main.ResumeLayout(false);
            this.sysPanel_Title.ResumeLayout(false);
            this.sysPanel_Title.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.sysPanel_Bottom.ResumeLayout(false);
            this.sysTableLayoutPanel_Body.ResumeLayout(false);
            this.sysPanelPictureBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sysInfoPicture)).EndInit();
            this.sysPanelMessage.ResumeLayout(false);
            this.sysPanelMessage.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Caption Message
        /// </summary>
        public string CAPTION
        {
            get { return this.sysLabel_Caption.Text; } 
            set{ this.sysLabel_Caption.Text = value;}
        }

        /// <summary>
        /// Alert Message
        /// </summary>
        public string ALERT_MESSAGE
        {
            get { return this.sysLabelMessage.Text; }
            set { this.sysLabelMessage.Text = value; }
        }

        private System.ComponentModel.IContainer components = null;
        private const string CLASS_NAME = "AlertMessage";
        private SysFramework.Tools.SysTableLayout.SysTableLayoutPanel sysTableLayoutPanel_Main;
        private SysFramework.Tools.SysPanel.SysPanel sysPanel_Title;
        private SysFramework.Tools.SysPanel.SysPanel sysPanel_Bottom;
        private SysFramework.Tools.SysLabel.SysLabel sysLabel_Caption;
        private SysFramework.Tools.SysTableLayout.SysTableLayoutPanel sysTableLayoutPanel_Body;
        private SysFramework.Tools.SysButton.SysButton sysButton_No;
        private System.Windows.Forms.PictureBox pictureBox1;
        private SysFramework.Tools.SysButton.SysButton sysButtonYes;
        private SysFramework.Tools.SysPanel.SysPanel sysPanelPictureBox;
        private SysFramework.Tools.SysPictureBox.SysPictureBox sysInfoPicture;
        private SysFramework.Tools.SysPanel.SysPanel sysPanelMessage;
        private SysFramework.Tools.SysLabel.SysLabel sysLabelMessage;
        private SysFramework.Tools.SysButton.SysButton sysButtonOK;
        private System.Windows.Forms.LinkLabel lnklblPath;
    }
}
