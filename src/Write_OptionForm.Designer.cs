namespace SollaRix
{
    partial class Write_OptionForm
    {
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Write_OptionForm));
            this.btnOK = new System.Windows.Forms.Button();
            this.OptionGroup = new System.Windows.Forms.GroupBox();
            this.W_OptionPanel = new System.Windows.Forms.Panel();
            this.W_HXTCNTText = new System.Windows.Forms.TextBox();
            this.W_CLKOPTText = new System.Windows.Forms.TextBox();
            this.W_AFR1Text = new System.Windows.Forms.TextBox();
            this.W_Reserved1Text = new System.Windows.Forms.TextBox();
            this.lblCLKOPT = new System.Windows.Forms.Label();
            this.lblAFR1 = new System.Windows.Forms.Label();
            this.W_LIRCEN = new System.Windows.Forms.CheckBox();
            this.W_HIRCTRIM = new System.Windows.Forms.CheckBox();
            this.W_WDG_RST = new System.Windows.Forms.CheckBox();
            this.W_IWDG_SW = new System.Windows.Forms.CheckBox();
            this.W_DataText0 = new System.Windows.Forms.TextBox();
            this.lblUserData = new System.Windows.Forms.Label();
            this.W_DataText1 = new System.Windows.Forms.TextBox();
            this.W_WDG_SW = new System.Windows.Forms.CheckBox();
            this.W_WRPText0 = new System.Windows.Forms.TextBox();
            this.W_RDPCheckBox = new System.Windows.Forms.CheckBox();
            this.lblWritePro = new System.Windows.Forms.Label();
            this.W_WRPText1 = new System.Windows.Forms.TextBox();
            this.W_WRPText3 = new System.Windows.Forms.TextBox();
            this.W_WRPText2 = new System.Windows.Forms.TextBox();
            this.W_OptionCheckBox = new System.Windows.Forms.CheckBox();
            this.OptionInfoGroup = new System.Windows.Forms.GroupBox();
            this.W_WRP_0_1_Panel = new System.Windows.Forms.Panel();
            this.lbl_WRP0_WRP1 = new System.Windows.Forms.Label();
            this.W_WRP0_WRP1 = new System.Windows.Forms.Label();
            this.W_DATA_0_1_Panel = new System.Windows.Forms.Panel();
            this.lbl_DATA0_DATA1 = new System.Windows.Forms.Label();
            this.W_Data0_Data1 = new System.Windows.Forms.Label();
            this.W_USER_WRPD_Panel = new System.Windows.Forms.Panel();
            this.lbl_WRPD_USER = new System.Windows.Forms.Label();
            this.W_RDP_USER = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lbl_HXTCNT_CLKOPT = new System.Windows.Forms.Label();
            this.W_HXTCNT_CLOCK = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_AFR1_Reserved = new System.Windows.Forms.Label();
            this.W_AFR1_Reserved = new System.Windows.Forms.Label();
            this.W_WRP_2_3_Panel = new System.Windows.Forms.Panel();
            this.lbl_WRP2_WRP3 = new System.Windows.Forms.Label();
            this.W_WRP2_WRP3 = new System.Windows.Forms.Label();
            this.lblAdd = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.OptionGroup.SuspendLayout();
            this.W_OptionPanel.SuspendLayout();
            this.OptionInfoGroup.SuspendLayout();
            this.W_WRP_0_1_Panel.SuspendLayout();
            this.W_DATA_0_1_Panel.SuspendLayout();
            this.W_USER_WRPD_Panel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.W_WRP_2_3_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.AutoSize = true;
            this.btnOK.Location = new System.Drawing.Point(330, 27);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 53;
            this.btnOK.Text = "确认";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // OptionGroup
            // 
            this.OptionGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.OptionGroup.AutoSize = true;
            this.OptionGroup.BackColor = System.Drawing.SystemColors.Control;
            this.OptionGroup.Controls.Add(this.W_OptionPanel);
            this.OptionGroup.Controls.Add(this.W_OptionCheckBox);
            this.OptionGroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OptionGroup.Location = new System.Drawing.Point(17, 56);
            this.OptionGroup.Name = "OptionGroup";
            this.OptionGroup.Size = new System.Drawing.Size(388, 219);
            this.OptionGroup.TabIndex = 52;
            this.OptionGroup.TabStop = false;
            // 
            // W_OptionPanel
            // 
            this.W_OptionPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.W_OptionPanel.Controls.Add(this.W_HXTCNTText);
            this.W_OptionPanel.Controls.Add(this.W_CLKOPTText);
            this.W_OptionPanel.Controls.Add(this.W_AFR1Text);
            this.W_OptionPanel.Controls.Add(this.W_Reserved1Text);
            this.W_OptionPanel.Controls.Add(this.lblCLKOPT);
            this.W_OptionPanel.Controls.Add(this.lblAFR1);
            this.W_OptionPanel.Controls.Add(this.W_LIRCEN);
            this.W_OptionPanel.Controls.Add(this.W_HIRCTRIM);
            this.W_OptionPanel.Controls.Add(this.W_WDG_RST);
            this.W_OptionPanel.Controls.Add(this.W_IWDG_SW);
            this.W_OptionPanel.Controls.Add(this.W_DataText0);
            this.W_OptionPanel.Controls.Add(this.lblUserData);
            this.W_OptionPanel.Controls.Add(this.W_DataText1);
            this.W_OptionPanel.Controls.Add(this.W_WDG_SW);
            this.W_OptionPanel.Controls.Add(this.W_WRPText0);
            this.W_OptionPanel.Controls.Add(this.W_RDPCheckBox);
            this.W_OptionPanel.Controls.Add(this.lblWritePro);
            this.W_OptionPanel.Controls.Add(this.W_WRPText1);
            this.W_OptionPanel.Controls.Add(this.W_WRPText3);
            this.W_OptionPanel.Controls.Add(this.W_WRPText2);
            this.W_OptionPanel.Enabled = false;
            this.W_OptionPanel.Location = new System.Drawing.Point(6, 17);
            this.W_OptionPanel.Name = "W_OptionPanel";
            this.W_OptionPanel.Size = new System.Drawing.Size(376, 190);
            this.W_OptionPanel.TabIndex = 25;
            // 
            // W_HXTCNTText
            // 
            this.W_HXTCNTText.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.W_HXTCNTText.Location = new System.Drawing.Point(300, 126);
            this.W_HXTCNTText.MaxLength = 2;
            this.W_HXTCNTText.Name = "W_HXTCNTText";
            this.W_HXTCNTText.Size = new System.Drawing.Size(18, 21);
            this.W_HXTCNTText.TabIndex = 57;
            this.W_HXTCNTText.Text = "FF";
            this.W_HXTCNTText.TextChanged += new System.EventHandler(this.CLKOPT_TextChanged);
            // 
            // W_CLKOPTText
            // 
            this.W_CLKOPTText.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.W_CLKOPTText.Location = new System.Drawing.Point(274, 126);
            this.W_CLKOPTText.MaxLength = 2;
            this.W_CLKOPTText.Name = "W_CLKOPTText";
            this.W_CLKOPTText.Size = new System.Drawing.Size(18, 21);
            this.W_CLKOPTText.TabIndex = 56;
            this.W_CLKOPTText.Text = "FF";
            this.W_CLKOPTText.TextChanged += new System.EventHandler(this.CLKOPT_TextChanged);
            // 
            // W_AFR1Text
            // 
            this.W_AFR1Text.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.W_AFR1Text.Location = new System.Drawing.Point(300, 94);
            this.W_AFR1Text.MaxLength = 2;
            this.W_AFR1Text.Name = "W_AFR1Text";
            this.W_AFR1Text.Size = new System.Drawing.Size(18, 21);
            this.W_AFR1Text.TabIndex = 53;
            this.W_AFR1Text.Text = "FF";
            this.W_AFR1Text.TextChanged += new System.EventHandler(this.AFR_TextChanged);
            // 
            // W_Reserved1Text
            // 
            this.W_Reserved1Text.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.W_Reserved1Text.Location = new System.Drawing.Point(274, 94);
            this.W_Reserved1Text.MaxLength = 2;
            this.W_Reserved1Text.Name = "W_Reserved1Text";
            this.W_Reserved1Text.Size = new System.Drawing.Size(18, 21);
            this.W_Reserved1Text.TabIndex = 52;
            this.W_Reserved1Text.Text = "FF";
            this.W_Reserved1Text.TextChanged += new System.EventHandler(this.AFR_TextChanged);
            // 
            // lblCLKOPT
            // 
            this.lblCLKOPT.AutoSize = true;
            this.lblCLKOPT.Location = new System.Drawing.Point(205, 128);
            this.lblCLKOPT.Name = "lblCLKOPT";
            this.lblCLKOPT.Size = new System.Drawing.Size(59, 12);
            this.lblCLKOPT.TabIndex = 49;
            this.lblCLKOPT.Text = "CLKOPT 0x";
            // 
            // lblAFR1
            // 
            this.lblAFR1.AutoSize = true;
            this.lblAFR1.Location = new System.Drawing.Point(205, 96);
            this.lblAFR1.Name = "lblAFR1";
            this.lblAFR1.Size = new System.Drawing.Size(47, 12);
            this.lblAFR1.TabIndex = 48;
            this.lblAFR1.Text = "AFR1 0x";
            // 
            // W_LIRCEN
            // 
            this.W_LIRCEN.AutoSize = true;
            this.W_LIRCEN.Location = new System.Drawing.Point(6, 96);
            this.W_LIRCEN.Name = "W_LIRCEN";
            this.W_LIRCEN.Size = new System.Drawing.Size(72, 16);
            this.W_LIRCEN.TabIndex = 46;
            this.W_LIRCEN.Tag = "10";
            this.W_LIRCEN.Text = "LIRC时钟";
            this.W_LIRCEN.UseVisualStyleBackColor = true;
            this.W_LIRCEN.CheckedChanged += new System.EventHandler(this.Config_CheckedChanged);
            // 
            // W_HIRCTRIM
            // 
            this.W_HIRCTRIM.AutoSize = true;
            this.W_HIRCTRIM.Location = new System.Drawing.Point(88, 96);
            this.W_HIRCTRIM.Name = "W_HIRCTRIM";
            this.W_HIRCTRIM.Size = new System.Drawing.Size(108, 16);
            this.W_HIRCTRIM.TabIndex = 47;
            this.W_HIRCTRIM.Tag = "20";
            this.W_HIRCTRIM.Text = "HIRCTRIM寄存器";
            this.W_HIRCTRIM.UseVisualStyleBackColor = true;
            this.W_HIRCTRIM.CheckedChanged += new System.EventHandler(this.Config_CheckedChanged);
            // 
            // W_WDG_RST
            // 
            this.W_WDG_RST.AutoSize = true;
            this.W_WDG_RST.Location = new System.Drawing.Point(88, 32);
            this.W_WDG_RST.Name = "W_WDG_RST";
            this.W_WDG_RST.Size = new System.Drawing.Size(108, 16);
            this.W_WDG_RST.TabIndex = 45;
            this.W_WDG_RST.Tag = "04";
            this.W_WDG_RST.Text = "窗口看门狗复位";
            this.W_WDG_RST.UseVisualStyleBackColor = true;
            this.W_WDG_RST.CheckedChanged += new System.EventHandler(this.Config_CheckedChanged);
            // 
            // W_IWDG_SW
            // 
            this.W_IWDG_SW.AutoSize = true;
            this.W_IWDG_SW.Location = new System.Drawing.Point(88, 64);
            this.W_IWDG_SW.Name = "W_IWDG_SW";
            this.W_IWDG_SW.Size = new System.Drawing.Size(84, 16);
            this.W_IWDG_SW.TabIndex = 44;
            this.W_IWDG_SW.Tag = "02";
            this.W_IWDG_SW.Text = "独立看门狗";
            this.W_IWDG_SW.UseVisualStyleBackColor = true;
            this.W_IWDG_SW.CheckedChanged += new System.EventHandler(this.Config_CheckedChanged);
            // 
            // W_DataText0
            // 
            this.W_DataText0.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.W_DataText0.Location = new System.Drawing.Point(300, 30);
            this.W_DataText0.MaxLength = 2;
            this.W_DataText0.Name = "W_DataText0";
            this.W_DataText0.Size = new System.Drawing.Size(18, 21);
            this.W_DataText0.TabIndex = 41;
            this.W_DataText0.Text = "FF";
            this.W_DataText0.TextChanged += new System.EventHandler(this.UserData_TextChanged);
            // 
            // lblUserData
            // 
            this.lblUserData.AutoSize = true;
            this.lblUserData.Location = new System.Drawing.Point(205, 32);
            this.lblUserData.Name = "lblUserData";
            this.lblUserData.Size = new System.Drawing.Size(65, 12);
            this.lblUserData.TabIndex = 30;
            this.lblUserData.Text = "用户数据0x";
            // 
            // W_DataText1
            // 
            this.W_DataText1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.W_DataText1.Location = new System.Drawing.Point(274, 30);
            this.W_DataText1.MaxLength = 2;
            this.W_DataText1.Name = "W_DataText1";
            this.W_DataText1.Size = new System.Drawing.Size(18, 21);
            this.W_DataText1.TabIndex = 40;
            this.W_DataText1.Text = "FF";
            this.W_DataText1.TextChanged += new System.EventHandler(this.UserData_TextChanged);
            // 
            // W_WDG_SW
            // 
            this.W_WDG_SW.AutoSize = true;
            this.W_WDG_SW.Location = new System.Drawing.Point(6, 64);
            this.W_WDG_SW.Name = "W_WDG_SW";
            this.W_WDG_SW.Size = new System.Drawing.Size(84, 16);
            this.W_WDG_SW.TabIndex = 27;
            this.W_WDG_SW.Tag = "01";
            this.W_WDG_SW.Text = "窗口看门狗";
            this.W_WDG_SW.UseVisualStyleBackColor = true;
            this.W_WDG_SW.CheckedChanged += new System.EventHandler(this.Config_CheckedChanged);
            // 
            // W_WRPText0
            // 
            this.W_WRPText0.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.W_WRPText0.Location = new System.Drawing.Point(352, 62);
            this.W_WRPText0.MaxLength = 2;
            this.W_WRPText0.Name = "W_WRPText0";
            this.W_WRPText0.Size = new System.Drawing.Size(18, 21);
            this.W_WRPText0.TabIndex = 39;
            this.W_WRPText0.Text = "FF";
            this.W_WRPText0.TextChanged += new System.EventHandler(this.LWRP_TextChanged);
            // 
            // W_RDPCheckBox
            // 
            this.W_RDPCheckBox.AutoSize = true;
            this.W_RDPCheckBox.Location = new System.Drawing.Point(6, 32);
            this.W_RDPCheckBox.Name = "W_RDPCheckBox";
            this.W_RDPCheckBox.Size = new System.Drawing.Size(60, 16);
            this.W_RDPCheckBox.TabIndex = 26;
            this.W_RDPCheckBox.Tag = "A5";
            this.W_RDPCheckBox.Text = "读保护";
            this.W_RDPCheckBox.UseVisualStyleBackColor = true;
            this.W_RDPCheckBox.CheckedChanged += new System.EventHandler(this.Config_CheckedChanged);
            // 
            // lblWritePro
            // 
            this.lblWritePro.AutoSize = true;
            this.lblWritePro.Location = new System.Drawing.Point(205, 64);
            this.lblWritePro.Name = "lblWritePro";
            this.lblWritePro.Size = new System.Drawing.Size(65, 12);
            this.lblWritePro.TabIndex = 32;
            this.lblWritePro.Text = "写保护字0x";
            // 
            // W_WRPText1
            // 
            this.W_WRPText1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.W_WRPText1.Location = new System.Drawing.Point(326, 62);
            this.W_WRPText1.MaxLength = 2;
            this.W_WRPText1.Name = "W_WRPText1";
            this.W_WRPText1.Size = new System.Drawing.Size(18, 21);
            this.W_WRPText1.TabIndex = 38;
            this.W_WRPText1.Text = "FF";
            this.W_WRPText1.TextChanged += new System.EventHandler(this.LWRP_TextChanged);
            // 
            // W_WRPText3
            // 
            this.W_WRPText3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.W_WRPText3.Location = new System.Drawing.Point(274, 62);
            this.W_WRPText3.MaxLength = 2;
            this.W_WRPText3.Name = "W_WRPText3";
            this.W_WRPText3.Size = new System.Drawing.Size(18, 21);
            this.W_WRPText3.TabIndex = 31;
            this.W_WRPText3.Text = "FF";
            this.W_WRPText3.TextChanged += new System.EventHandler(this.HWRP_TextChanged);
            // 
            // W_WRPText2
            // 
            this.W_WRPText2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.W_WRPText2.Location = new System.Drawing.Point(300, 62);
            this.W_WRPText2.MaxLength = 2;
            this.W_WRPText2.Name = "W_WRPText2";
            this.W_WRPText2.Size = new System.Drawing.Size(18, 21);
            this.W_WRPText2.TabIndex = 37;
            this.W_WRPText2.Text = "FF";
            this.W_WRPText2.TextChanged += new System.EventHandler(this.HWRP_TextChanged);
            // 
            // W_OptionCheckBox
            // 
            this.W_OptionCheckBox.AutoSize = true;
            this.W_OptionCheckBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.W_OptionCheckBox.ForeColor = System.Drawing.Color.Black;
            this.W_OptionCheckBox.Location = new System.Drawing.Point(10, 0);
            this.W_OptionCheckBox.Name = "W_OptionCheckBox";
            this.W_OptionCheckBox.Size = new System.Drawing.Size(102, 16);
            this.W_OptionCheckBox.TabIndex = 24;
            this.W_OptionCheckBox.Text = "写入选项字节";
            this.W_OptionCheckBox.UseVisualStyleBackColor = true;
            this.W_OptionCheckBox.CheckedChanged += new System.EventHandler(this.OptionCheckBox_CheckedChanged);
            // 
            // OptionInfoGroup
            // 
            this.OptionInfoGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.OptionInfoGroup.AutoSize = true;
            this.OptionInfoGroup.BackColor = System.Drawing.SystemColors.Control;
            this.OptionInfoGroup.Controls.Add(this.W_WRP_0_1_Panel);
            this.OptionInfoGroup.Controls.Add(this.W_DATA_0_1_Panel);
            this.OptionInfoGroup.Controls.Add(this.W_USER_WRPD_Panel);
            this.OptionInfoGroup.Controls.Add(this.panel2);
            this.OptionInfoGroup.Controls.Add(this.panel1);
            this.OptionInfoGroup.Controls.Add(this.W_WRP_2_3_Panel);
            this.OptionInfoGroup.Controls.Add(this.lblAdd);
            this.OptionInfoGroup.Controls.Add(this.label19);
            this.OptionInfoGroup.Enabled = false;
            this.OptionInfoGroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OptionInfoGroup.Location = new System.Drawing.Point(411, 45);
            this.OptionInfoGroup.Name = "OptionInfoGroup";
            this.OptionInfoGroup.Size = new System.Drawing.Size(158, 231);
            this.OptionInfoGroup.TabIndex = 51;
            this.OptionInfoGroup.TabStop = false;
            this.OptionInfoGroup.Text = "选项字";
            // 
            // W_WRP_0_1_Panel
            // 
            this.W_WRP_0_1_Panel.Controls.Add(this.lbl_WRP0_WRP1);
            this.W_WRP_0_1_Panel.Controls.Add(this.W_WRP0_WRP1);
            this.W_WRP_0_1_Panel.Location = new System.Drawing.Point(6, 95);
            this.W_WRP_0_1_Panel.Name = "W_WRP_0_1_Panel";
            this.W_WRP_0_1_Panel.Size = new System.Drawing.Size(140, 26);
            this.W_WRP_0_1_Panel.TabIndex = 55;
            // 
            // lbl_WRP0_WRP1
            // 
            this.lbl_WRP0_WRP1.AutoSize = true;
            this.lbl_WRP0_WRP1.Location = new System.Drawing.Point(9, 8);
            this.lbl_WRP0_WRP1.Name = "lbl_WRP0_WRP1";
            this.lbl_WRP0_WRP1.Size = new System.Drawing.Size(71, 12);
            this.lbl_WRP0_WRP1.TabIndex = 50;
            this.lbl_WRP0_WRP1.Text = "0x00020408:";
            // 
            // W_WRP0_WRP1
            // 
            this.W_WRP0_WRP1.AutoSize = true;
            this.W_WRP0_WRP1.Location = new System.Drawing.Point(83, 8);
            this.W_WRP0_WRP1.Name = "W_WRP0_WRP1";
            this.W_WRP0_WRP1.Size = new System.Drawing.Size(53, 12);
            this.W_WRP0_WRP1.TabIndex = 44;
            this.W_WRP0_WRP1.Text = "FFFFFFFF";
            // 
            // W_DATA_0_1_Panel
            // 
            this.W_DATA_0_1_Panel.Controls.Add(this.lbl_DATA0_DATA1);
            this.W_DATA_0_1_Panel.Controls.Add(this.W_Data0_Data1);
            this.W_DATA_0_1_Panel.Location = new System.Drawing.Point(6, 65);
            this.W_DATA_0_1_Panel.Name = "W_DATA_0_1_Panel";
            this.W_DATA_0_1_Panel.Size = new System.Drawing.Size(140, 26);
            this.W_DATA_0_1_Panel.TabIndex = 54;
            // 
            // lbl_DATA0_DATA1
            // 
            this.lbl_DATA0_DATA1.AutoSize = true;
            this.lbl_DATA0_DATA1.Location = new System.Drawing.Point(9, 8);
            this.lbl_DATA0_DATA1.Name = "lbl_DATA0_DATA1";
            this.lbl_DATA0_DATA1.Size = new System.Drawing.Size(71, 12);
            this.lbl_DATA0_DATA1.TabIndex = 50;
            this.lbl_DATA0_DATA1.Text = "0x00020404:";
            // 
            // W_Data0_Data1
            // 
            this.W_Data0_Data1.AutoSize = true;
            this.W_Data0_Data1.Location = new System.Drawing.Point(83, 8);
            this.W_Data0_Data1.Name = "W_Data0_Data1";
            this.W_Data0_Data1.Size = new System.Drawing.Size(53, 12);
            this.W_Data0_Data1.TabIndex = 44;
            this.W_Data0_Data1.Text = "FFFFFFFF";
            // 
            // W_USER_WRPD_Panel
            // 
            this.W_USER_WRPD_Panel.Controls.Add(this.lbl_WRPD_USER);
            this.W_USER_WRPD_Panel.Controls.Add(this.W_RDP_USER);
            this.W_USER_WRPD_Panel.Location = new System.Drawing.Point(6, 35);
            this.W_USER_WRPD_Panel.Name = "W_USER_WRPD_Panel";
            this.W_USER_WRPD_Panel.Size = new System.Drawing.Size(140, 26);
            this.W_USER_WRPD_Panel.TabIndex = 54;
            // 
            // lbl_WRPD_USER
            // 
            this.lbl_WRPD_USER.AutoSize = true;
            this.lbl_WRPD_USER.Location = new System.Drawing.Point(9, 8);
            this.lbl_WRPD_USER.Name = "lbl_WRPD_USER";
            this.lbl_WRPD_USER.Size = new System.Drawing.Size(71, 12);
            this.lbl_WRPD_USER.TabIndex = 50;
            this.lbl_WRPD_USER.Text = "0x00020400:";
            // 
            // W_RDP_USER
            // 
            this.W_RDP_USER.AutoSize = true;
            this.W_RDP_USER.Location = new System.Drawing.Point(83, 8);
            this.W_RDP_USER.Name = "W_RDP_USER";
            this.W_RDP_USER.Size = new System.Drawing.Size(1253, 12);
            this.W_RDP_USER.TabIndex = 44;
            this.W_RDP_USER.Text = resources.GetString("W_RDP_USER.Text");
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lbl_HXTCNT_CLKOPT);
            this.panel2.Controls.Add(this.W_HXTCNT_CLOCK);
            this.panel2.Location = new System.Drawing.Point(6, 185);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(140, 26);
            this.panel2.TabIndex = 55;
            // 
            // lbl_HXTCNT_CLKOPT
            // 
            this.lbl_HXTCNT_CLKOPT.AutoSize = true;
            this.lbl_HXTCNT_CLKOPT.Location = new System.Drawing.Point(9, 8);
            this.lbl_HXTCNT_CLKOPT.Name = "lbl_HXTCNT_CLKOPT";
            this.lbl_HXTCNT_CLKOPT.Size = new System.Drawing.Size(71, 12);
            this.lbl_HXTCNT_CLKOPT.TabIndex = 50;
            this.lbl_HXTCNT_CLKOPT.Text = "0x00020414:";
            // 
            // W_HXTCNT_CLOCK
            // 
            this.W_HXTCNT_CLOCK.AutoSize = true;
            this.W_HXTCNT_CLOCK.Location = new System.Drawing.Point(83, 8);
            this.W_HXTCNT_CLOCK.Name = "W_HXTCNT_CLOCK";
            this.W_HXTCNT_CLOCK.Size = new System.Drawing.Size(53, 12);
            this.W_HXTCNT_CLOCK.TabIndex = 44;
            this.W_HXTCNT_CLOCK.Text = "FFFFFFFF";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbl_AFR1_Reserved);
            this.panel1.Controls.Add(this.W_AFR1_Reserved);
            this.panel1.Location = new System.Drawing.Point(6, 155);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(140, 26);
            this.panel1.TabIndex = 54;
            // 
            // lbl_AFR1_Reserved
            // 
            this.lbl_AFR1_Reserved.AutoSize = true;
            this.lbl_AFR1_Reserved.Location = new System.Drawing.Point(9, 8);
            this.lbl_AFR1_Reserved.Name = "lbl_AFR1_Reserved";
            this.lbl_AFR1_Reserved.Size = new System.Drawing.Size(71, 12);
            this.lbl_AFR1_Reserved.TabIndex = 50;
            this.lbl_AFR1_Reserved.Text = "0x00020410:";
            // 
            // W_AFR1_Reserved
            // 
            this.W_AFR1_Reserved.AutoSize = true;
            this.W_AFR1_Reserved.Location = new System.Drawing.Point(83, 8);
            this.W_AFR1_Reserved.Name = "W_AFR1_Reserved";
            this.W_AFR1_Reserved.Size = new System.Drawing.Size(53, 12);
            this.W_AFR1_Reserved.TabIndex = 44;
            this.W_AFR1_Reserved.Text = "FFFFFFFF";
            // 
            // W_WRP_2_3_Panel
            // 
            this.W_WRP_2_3_Panel.Controls.Add(this.lbl_WRP2_WRP3);
            this.W_WRP_2_3_Panel.Controls.Add(this.W_WRP2_WRP3);
            this.W_WRP_2_3_Panel.Location = new System.Drawing.Point(6, 125);
            this.W_WRP_2_3_Panel.Name = "W_WRP_2_3_Panel";
            this.W_WRP_2_3_Panel.Size = new System.Drawing.Size(140, 26);
            this.W_WRP_2_3_Panel.TabIndex = 53;
            // 
            // lbl_WRP2_WRP3
            // 
            this.lbl_WRP2_WRP3.AutoSize = true;
            this.lbl_WRP2_WRP3.Location = new System.Drawing.Point(9, 8);
            this.lbl_WRP2_WRP3.Name = "lbl_WRP2_WRP3";
            this.lbl_WRP2_WRP3.Size = new System.Drawing.Size(71, 12);
            this.lbl_WRP2_WRP3.TabIndex = 50;
            this.lbl_WRP2_WRP3.Text = "0x0002040C:";
            // 
            // W_WRP2_WRP3
            // 
            this.W_WRP2_WRP3.AutoSize = true;
            this.W_WRP2_WRP3.Location = new System.Drawing.Point(83, 8);
            this.W_WRP2_WRP3.Name = "W_WRP2_WRP3";
            this.W_WRP2_WRP3.Size = new System.Drawing.Size(53, 12);
            this.W_WRP2_WRP3.TabIndex = 44;
            this.W_WRP2_WRP3.Text = "FFFFFFFF";
            // 
            // lblAdd
            // 
            this.lblAdd.AutoSize = true;
            this.lblAdd.Location = new System.Drawing.Point(11, 20);
            this.lblAdd.Name = "lblAdd";
            this.lblAdd.Size = new System.Drawing.Size(29, 12);
            this.lblAdd.TabIndex = 52;
            this.lblAdd.Text = "地址";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(98, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 46;
            this.label19.Text = "[31:0]";
            // 
            // Write_OptionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(605, 287);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.OptionGroup);
            this.Controls.Add(this.OptionInfoGroup);
            this.Name = "Write_OptionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Write_OptionForm";
            this.OptionGroup.ResumeLayout(false);
            this.OptionGroup.PerformLayout();
            this.W_OptionPanel.ResumeLayout(false);
            this.W_OptionPanel.PerformLayout();
            this.OptionInfoGroup.ResumeLayout(false);
            this.OptionInfoGroup.PerformLayout();
            this.W_WRP_0_1_Panel.ResumeLayout(false);
            this.W_WRP_0_1_Panel.PerformLayout();
            this.W_DATA_0_1_Panel.ResumeLayout(false);
            this.W_DATA_0_1_Panel.PerformLayout();
            this.W_USER_WRPD_Panel.ResumeLayout(false);
            this.W_USER_WRPD_Panel.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.W_WRP_2_3_Panel.ResumeLayout(false);
            this.W_WRP_2_3_Panel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        public System.Windows.Forms.TextBox W_HXTCNTText;
        public System.Windows.Forms.TextBox W_CLKOPTText;
        public System.Windows.Forms.TextBox W_AFR1Text;
        public System.Windows.Forms.TextBox W_Reserved1Text;
        private System.Windows.Forms.Label lblCLKOPT;
        private System.Windows.Forms.Label lblAFR1;
        public System.Windows.Forms.CheckBox W_LIRCEN;
        public System.Windows.Forms.CheckBox W_HIRCTRIM;
        public System.Windows.Forms.CheckBox W_WDG_RST;
        public System.Windows.Forms.CheckBox W_IWDG_SW;
        public System.Windows.Forms.TextBox W_DataText0;
        private System.Windows.Forms.Label lblUserData;
        public System.Windows.Forms.TextBox W_DataText1;
        public System.Windows.Forms.CheckBox W_WDG_SW;
        public System.Windows.Forms.TextBox W_WRPText0;
        public System.Windows.Forms.CheckBox W_RDPCheckBox;
        private System.Windows.Forms.Label lblWritePro;
        public System.Windows.Forms.TextBox W_WRPText1;
        public System.Windows.Forms.TextBox W_WRPText3;
        public System.Windows.Forms.TextBox W_WRPText2;
        public System.Windows.Forms.CheckBox W_OptionCheckBox;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lbl_HXTCNT_CLKOPT;
        public System.Windows.Forms.Label W_HXTCNT_CLOCK;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl_AFR1_Reserved;
        public System.Windows.Forms.Label W_AFR1_Reserved;
        private System.Windows.Forms.Panel W_WRP_2_3_Panel;
        private System.Windows.Forms.Label lbl_WRP2_WRP3;
        public System.Windows.Forms.Label W_WRP2_WRP3;
        private System.Windows.Forms.Label lblAdd;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Panel W_WRP_0_1_Panel;
        private System.Windows.Forms.Label lbl_WRP0_WRP1;
        public System.Windows.Forms.Label W_WRP0_WRP1;
        private System.Windows.Forms.Panel W_DATA_0_1_Panel;
        private System.Windows.Forms.Label lbl_DATA0_DATA1;
        public System.Windows.Forms.Label W_Data0_Data1;
        private System.Windows.Forms.Panel W_USER_WRPD_Panel;
        private System.Windows.Forms.Label lbl_WRPD_USER;
        public System.Windows.Forms.Label W_RDP_USER;
        public System.Windows.Forms.GroupBox OptionGroup;
        public System.Windows.Forms.GroupBox OptionInfoGroup;
        public System.Windows.Forms.Panel W_OptionPanel;
        private System.Resources.ResourceManager rm = null;
        private System.ComponentModel.IContainer components = null;
    }
}
