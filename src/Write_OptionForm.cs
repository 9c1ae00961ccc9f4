/*
 * Edits option words as hex text. Each 8-digit label in OptionInfoGroup holds two bytes, and each
 * byte is stored as its complement followed by its value. The two-digit text boxes write their
 * byte through GenOptionWord, DealInputStr and GenOptionLabel. The check boxes write either the
 * read-protection byte or the user configuration byte that GetUserConfig builds. Ticking
 * W_OptionCheckBox runs AnalysisOptionWord, which copies bytes from the labels back into the
 * editors; since assigning Text or Checked raises the same change handlers, that pass also
 * rewrites the labels.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;

namespace SollaRix
{
    public partial class Write_OptionForm : Form
    {
        /// <summary>
        /// Owner form, used for its chip selection in comboBox2 and its rmLanguage strings for
        /// input errors.
        /// </summary>
        private mainForm mainFrm = null;

        public Write_OptionForm(mainForm form)
        {
            mainFrm = form;
            InitializeComponent();

            // languageSelect 1 picks the Chinese resources and any other value picks English; rm
            // must be set before getLanguageText reads it.
            if (mainForm.languageSelect == 1)
            {
                rm = new ResourceManager(typeof(Chinese));
            }
            else
            {
                rm = new ResourceManager(typeof(English));
            }

            getLanguageText(rm);
        }

        /// <summary>
        /// 弹出错误框
        /// </summary>
        /// <param name="error">错误信息</param>
        private void ShowError(string error)
        {
            MessageBox.Show(error, "Mirofen-ISP", MessageBoxButtons.OK,
                MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Set true only while a change handler runs; each handler resets it in finally, even when
        /// an exception is thrown.
        /// </summary>
        public static bool optionFlag = false;
        /// <summary>
        /// 勾选选项字节允许配置，同时解析选项字节，将结果现在界面上
        /// </summary>
        public void OptionCheckBox_CheckedChanged(object sender, EventArgs e)
        {

            // Each Checked assignment that changes a box raises Config_CheckedChanged, which
            // rewrites the user byte of W_RDP_USER before AnalysisOptionWord reads it.
            if (this.W_OptionCheckBox.Checked)
            {
                this.W_WDG_RST.Checked = true;
                this.W_WDG_SW.Checked = true;
                this.W_IWDG_SW.Checked = true;
                this.W_LIRCEN.Checked = true;
                this.W_HIRCTRIM.Checked = true;
                AnalysisOptionWord();
            }
            this.W_OptionPanel.Enabled = this.W_OptionCheckBox.Checked;
            this.OptionInfoGroup.Enabled = this.W_OptionCheckBox.Checked;
        }

        /// <summary>
        /// 解析选项字
        /// </summary>
        public void AnalysisOptionWord()
        {
            // Characters 6-7 of W_RDP_USER hold the read-protection value; only "A5" leaves
            // protection off.
            if (W_RDP_USER.Text.Substring(6, 2) == "A5")
            {
                W_RDPCheckBox.Checked = false;
            }
            else
            {
                W_RDPCheckBox.Checked = true;
            }
            // Offset 6 is the byte in the low half of a word and offset 2 the byte in the high
            // half; offsets 0 and 4 hold their complements. Assigning each box raises its
            // TextChanged handler, which writes the byte back with a freshly computed complement.
            W_DataText0.Text = W_Data0_Data1.Text.Substring(6, 2);
            W_DataText1.Text = W_Data0_Data1.Text.Substring(2, 2);
            W_WRPText0.Text = W_WRP0_WRP1.Text.Substring(6, 2);
            W_WRPText1.Text = W_WRP0_WRP1.Text.Substring(2, 2);
            W_WRPText2.Text = W_WRP2_WRP3.Text.Substring(6, 2);
            W_WRPText3.Text = W_WRP2_WRP3.Text.Substring(2, 2);
            W_AFR1Text.Text = W_AFR1_Reserved.Text.Substring(6, 2);
            W_Reserved1Text.Text = W_AFR1_Reserved.Text.Substring(2, 2);
            W_HXTCNTText.Text = W_HXTCNT_CLOCK.Text.Substring(6, 2);
            W_CLKOPTText.Text = W_HXTCNT_CLOCK.Text.Substring(2, 2);


            // cnt counts the non-RDP boxes whose Tag bit is set in the user byte. The panel has
            // five such boxes, with tags 01, 02, 04, 10 and 20.
            int cnt = 0;
            foreach (Control c in W_OptionPanel.Controls)
            {
                if (c.GetType().Name == "CheckBox")
                {
                    bool flag = false;
                    CheckBox cb = (CheckBox)c;
                    if (!c.Name.Contains("RDP"))
                    { 
                        byte tag = Convert.ToByte(c.Tag.ToString(), 16);
                        // Bits are tested against the plain user byte at chars 2-3; chars 0-1
                        // hold its inverse. Every CheckBox in the panel except the RDP one needs
                        // a non-null hex Tag, or this throws.
                        byte temp = Convert.ToByte(W_RDP_USER.Text.Substring(2, 2), 16);
                        if ((temp & tag) != 0)
                        { 
                            flag = true;
                            cnt++;
                        }
                    }
                    cb.Checked = flag; 
                }
            }
            // All five bits set means the user byte's four characters are forced to "FFFF".
            if (cnt == 5)
            {
                W_RDP_USER.Text = W_RDP_USER.Text.Remove(0, 4).Insert(0, "FFFF");//全FF，避免全0会出现读保护异常
            }
        }

        /// <summary>
        /// 用户配置选项修改事件，将修改写入用户配置
        /// </summary>
        public void Config_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The cast throws for a non-CheckBox sender, and the catch shows that as an error
                // message.
                CheckBox chkBox = (CheckBox)sender;
                if (chkBox.Name == "W_RDPCheckBox")
                {
                    byte a = 0; 
                    // Checked writes value FF with complement 00, giving "00FF" at characters 4-7.
                    // Unchecked writes the Tag A5 with complement 5A, giving "5AA5".
                    if (W_RDPCheckBox.Checked)
                    {
                        a = 0xFF;
                    }
                    else
                    {
                        a = Convert.ToByte(W_RDPCheckBox.Tag.ToString(), 16);
                    }
                    byte b = (byte)(~a);
                    GenOptionLabel(a, b, W_RDP_USER, 4);
                }
                else
                { 
                    // Every other box rebuilds the whole user byte from all boxes, not just the
                    // one that changed, and writes it at characters 0-3.
                    byte a = GetUserConfig();
                    byte b = (byte)(~a);
                    GenOptionLabel(a, b, W_RDP_USER, 0);
                }

                // "00FF" here means a user byte of FF with a complement of 00; both halves are
                // then written as FF.
                string tempA = W_RDP_USER.Text.Substring(0, 4);
                if (tempA == "00FF")//全0会有问题
                {
                    tempA = "FFFF";
                    W_RDP_USER.Text = W_RDP_USER.Text.Remove(0, 4).Insert(0, tempA);
                }
                // OptionChanged only reads the flag back; its result is discarded here.
                optionFlag = true;
                OptionChanged();
            }
            catch (Exception error)
            {
                ShowError(error.Message);
            }
            finally
            {
                optionFlag = false;
            }
        }

        /// <summary>
        /// 获取用户配置字节的值
        /// </summary>
        /// <returns>用户配置字节的值</returns>
        private byte GetUserConfig()
        {
            // Starts at F8, or at C8 when the selected chip name contains "APM32F003". Checked
            // boxes are folded in with XOR, so on F8 the 10 and 20 tags clear bits while 01, 02
            // and 04 set them. Example: F8 with the 10 and 01 boxes checked gives F8^10 = E8, then
            // E8^01 = E9.
            byte nTag = 0XF8;
            if (mainFrm.comboBox2.Text.Contains("APM32F003"))
            {
                nTag = (byte)(nTag & 0XC8);
            }
            foreach (Control c in W_OptionPanel.Controls)
            {
                // Hidden boxes are skipped, so their bits keep the starting value. Every visible
                // CheckBox needs a hex Tag, the RDP one included, because the Tag is parsed before
                // the name test.
                if (c.GetType().Name == "CheckBox" && c.Visible)
                {
                    CheckBox cb = (CheckBox)c;
                    byte tag = Convert.ToByte(c.Tag.ToString(), 16);
                    if (!c.Name.Contains("RDP"))
                    {
                        if (cb.Checked)
                        {
                            nTag = (byte)(nTag ^ tag);
                        }
                    }
                }
            }
            return nTag;
        }

        /// <summary>
        /// 用户数据TextChanged事件，对输入进行判断转化，将结果写入到用户数据选项中
        /// </summary>
        public void UserData_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The five TextChanged handlers differ only in the box that names the low byte and
                // in the label they write.
                optionFlag = true;
                OptionChanged();
                GenOptionWord(sender, "W_DataText0", W_Data0_Data1);
            }
            finally
            {
                optionFlag = false;
            }
        }

        /// <summary>
        /// 低行写保护TextChanged事件，对输入进行判断转化，将结果写入到低行写保护选项中
        /// </summary>
        private void LWRP_TextChanged(object sender, EventArgs e)
        {
            try
            {
                optionFlag = true;
                OptionChanged();
                GenOptionWord(sender, "W_WRPText0", W_WRP0_WRP1);
            }
            finally
            {
                optionFlag = false;
            }
        }

        /// <summary>
        /// 高行写保护TextChanged事件，对输入进行判断转化，将结果写入到高行写保护选项中
        /// </summary>
        private void HWRP_TextChanged(object sender, EventArgs e)
        {
            try
            {
                optionFlag = true;
                OptionChanged();
                GenOptionWord(sender, "W_WRPText2", W_WRP2_WRP3);
            }
            finally
            {
                optionFlag = false;
            }
        }

        /// <summary>
        /// AFR1TextChanged事件，对输入进行判断转化，将结果写入到AFR1选项中
        /// </summary>
        private void AFR_TextChanged(object sender, EventArgs e)
        {
            try
            {
                optionFlag = true;
                OptionChanged();
                GenOptionWord(sender, "W_AFR1Text", W_AFR1_Reserved);
            }
            finally
            {
                optionFlag = false;
            }
        }

        /// <summary>
        /// 时钟选项TextChanged事件，对输入进行判断转化，将结果写入到时钟选项中
        /// </summary>
        private void CLKOPT_TextChanged(object sender, EventArgs e)
        {
            try
            {
                optionFlag = true;
                OptionChanged();
                GenOptionWord(sender, "W_HXTCNTText", W_HXTCNT_CLOCK);
            }
            finally
            {
                optionFlag = false;
            }
        }

        /// <summary>
        /// option状态变化事件
        /// </summary>
        /// <returns>true表示选项有更改</returns>
        public bool OptionChanged()
        {
            // Returns optionFlag as it stands, so it is true only when called from inside a change
            // handler.
            bool flag = false;
            if (optionFlag)
            {
                flag = true;
            }
            return flag;
        }

        /// <summary>
        /// 产生选项字
        /// </summary>
        /// <param name="sender">调用函数对象</param>
        /// <param name="RefName">sender用于判断选取高八位还是低八位</param>
        /// <param name="Optionlabel">选项字label</param>
        private void GenOptionWord(object sender, string RefName, Label Optionlabel)
        {
            try
            {
                int pos = 0;
                TextBox txtBox = (TextBox)sender;
                // The box named by RefName edits the low byte at offset 6; its partner edits the
                // high byte at offset 2. For example, W_DataText1 uses offset 2 and rewrites
                // characters 0-3 of W_Data0_Data1.
                if (txtBox.Name == RefName)
                {
                    pos = 6;
                }
                else
                {
                    pos = 2;
                }

                DealInputStr(txtBox, Optionlabel, pos);
            }
            catch (Exception temp)
            {
                ShowError(temp.Message);
            }
        }


        /// <summary>
        /// 判断输入的字符计算选项字
        /// </summary>
        /// <param name="textBox">输入控件</param>
        /// <param name="OptLabel">选项字控件</param>
        /// <param name="pos">字符串截取位置</param>
        private void DealInputStr(TextBox textBox, Label OptLabel, int pos)
        {
            byte Value = 0;
            byte nValue;
            string str = textBox.Text.Trim();
            // On empty or unparsable input, the box is restored from the label. That assignment
            // raises TextChanged again with a valid value, which rewrites the same byte before the
            // message box appears.
            if (str == "")
            {
                textBox.Text = OptLabel.Text.Substring(pos, 2);
                ShowError(mainFrm.rmLanguage.GetString("InputNotNull"));
            }
            else if (!StrIsSatisfy(str, ref Value))
            {
                textBox.Text = OptLabel.Text.Substring(pos, 2);
                ShowError(mainFrm.rmLanguage.GetString("InputIllegal"));
            }
            else
            {
                // Example: input "12" gives Value 0x12 and complement 0xED, so at offset 6 the
                // label's characters 4-7 become "ED12".
                nValue = (byte)(~Value);
                GenOptionLabel(Value, nValue, OptLabel, pos - 2);
            }
        }

        /// <summary>
        /// 判断用户的输入是否满足转化要求
        /// </summary>
        /// <param name="str">允许输入字符串</param>
        /// <param name="Value">取得的值</param>
        /// <returns>满足条件情况</returns>
        private bool StrIsSatisfy(string str, ref byte Value)
        {
            bool flag = true;
            try
            {
                // With HexNumber the input cannot carry a 0x prefix. Values above FF throw
                // OverflowException, and the catch treats that as invalid input like any other
                // parse failure.
                Value = byte.Parse(str, NumberStyles.HexNumber);
            }
            catch
            {
                flag = false;
            }
            return flag;
        }

        /// <summary>
        /// 生成选项字
        /// </summary>
        /// <param name="Code">代码验证</param>
        /// <param name="nCode">代码反码</param>
        /// <param name="OptLabel">选项字label</param>
        /// <param name="pos">选项字截取位置</param>
        private void GenOptionLabel(byte Code, byte nCode, Label OptLabel, int pos)
        {
            // GenOptionLabel replaces exactly four characters starting at pos with complement then
            // value, so pos must be 0 or 4 for an 8-character label.
            string str = nCode.ToString("X2") + Code.ToString("X2");
            OptLabel.Text = OptLabel.Text.Remove(pos, 4).Insert(pos, str);
        }

        /// <summary>
        /// 配置设置完毕后退出
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 加载语言文件
        /// </summary>
        /// <param name="rm">资源文件</param>
        private void getLanguageText(System.Resources.ResourceManager rm)
        {
            // Only these controls take text from resources; other labels keep their designer text.
            this.Text = rm.GetString("writeOptionByte");
            W_OptionCheckBox.Text = rm.GetString("W_OptionCheckBox");
            W_RDPCheckBox.Text = rm.GetString("W_RDPCheckBox");
            W_WDG_SW.Text = rm.GetString("W_WDG_SW");
            lblUserData.Text = rm.GetString("lblUserData");
            lblWritePro.Text = rm.GetString("lblWritePro");
            OptionInfoGroup.Text = rm.GetString("OptionGroup");
            lblAdd.Text = rm.GetString("lblAdd");
            W_WDG_RST.Text = rm.GetString("W_WDG_RST");
            W_IWDG_SW.Text = rm.GetString("W_IWDG_SW");
            W_LIRCEN.Text = rm.GetString("W_LIRCEN");
            W_HIRCTRIM.Text = rm.GetString("W_HIRCTRIM");
            btnOK.Text = rm.GetString("btnOK");

            // lblUserData is placed at a different x position depending on the language; the y
            // position stays at 32.
            if (mainForm.languageSelect == 1)
            {
                if (lblUserData.Location.X != 205)
                {
                    lblUserData.Location = new System.Drawing.Point(205, 32);
                }
            }
            else
            {
                if (lblUserData.Location.X != 198)
                {
                    lblUserData.Location = new System.Drawing.Point(196, 32);
                }
            }
        }
    }
}
