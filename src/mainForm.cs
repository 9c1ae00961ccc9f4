/*
 * Main window with a menu that switches the interface language, opens the merge dialog or the
 * option-byte dialog, and a chip model list. SetLanguage stores the choice in the static
 * languageSelect, loads rmLanguage from the Chinese or English resource type, and retitles the
 * three top menu items. Because the field is static, forms built later start in the same language.
 * Both dialogs open modally and are disposed when they close. Write_OptionForm is given this form,
 * and its user mask follows comboBox2's selection, as Write_OptionFormTests shows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace SollaRix
{
    public class mainForm : Form
    {
        #region Global Variable
        /// <summary>
        /// 1 picks the Chinese resource table; any other value English. The other forms read it
        /// when they open.
        /// </summary>
        public static int languageSelect = 0;
        /// <summary>
        /// SetLanguage replaces this on every switch, so anyone holding an earlier reference keeps
        /// the earlier table.
        /// </summary>
        public ResourceManager rmLanguage = null;
        #endregion

        #region Controls
        private IContainer components = null;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem languagetoolStripMenuItem;
        private ToolStripMenuItem chineseToolStripMenuItem;
        private ToolStripMenuItem englishToolStripMenuItem;
        private ToolStripMenuItem mergeFileToolStripMenuItem;
        private ToolStripMenuItem writeOptionByteToolStripMenuItem;
        /// <summary>
        /// Public so that Write_OptionForm can see the chosen chip model. DropDownList allows only
        /// listed items, and nothing is selected until the user picks one.
        /// </summary>
        public ComboBox comboBox2;
        #endregion

        public mainForm()
        {
            InitializeComponent();
            // Reads the static value, so a form created after a switch opens in that language.
            SetLanguage(languageSelect);
        }

        private void SetLanguage(int language)
        {
            // Stored first so that forms created later pick it up. Any value other than 1,
            // including a negative one, selects English.
            languageSelect = language;
            if (languageSelect == 1)
            {
                rmLanguage = new ResourceManager(typeof(SollaRix.Chinese));
            }
            else
            {
                rmLanguage = new ResourceManager(typeof(SollaRix.English));
            }
            // Only these three captions are translated. The Chinese and English sub-items keep
            // their fixed texts in every language.
            languagetoolStripMenuItem.Text = rmLanguage.GetString("languagetoolStripMenuItemText");
            mergeFileToolStripMenuItem.Text = rmLanguage.GetString("mergeFileFormText");
            writeOptionByteToolStripMenuItem.Text = rmLanguage.GetString("writeOptionByte");
        }

        private void chineseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetLanguage(1);
        }

        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SetLanguage(0);
        }

        private void mergeFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (MergeFileForm mergeFileForm = new MergeFileForm())
            {
                mergeFileForm.ShowDialog(this);
            }
        }

        private void writeOptionByteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Write_OptionForm writeOptionForm = new Write_OptionForm(this))
            {
                writeOptionForm.ShowDialog(this);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.languagetoolStripMenuItem = new ToolStripMenuItem();
            this.chineseToolStripMenuItem = new ToolStripMenuItem();
            this.englishToolStripMenuItem = new ToolStripMenuItem();
            this.mergeFileToolStripMenuItem = new ToolStripMenuItem();
            this.writeOptionByteToolStripMenuItem = new ToolStripMenuItem();
            this.comboBox2 = new ComboBox();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.languagetoolStripMenuItem,
            this.mergeFileToolStripMenuItem,
            this.writeOptionByteToolStripMenuItem});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(450, 25);
            this.menuStrip1.TabIndex = 0;
            // 
            // languagetoolStripMenuItem
            // 
            this.languagetoolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.chineseToolStripMenuItem,
            this.englishToolStripMenuItem});
            this.languagetoolStripMenuItem.Name = "languagetoolStripMenuItem";
            // 
            // chineseToolStripMenuItem
            // 
            this.chineseToolStripMenuItem.Name = "chineseToolStripMenuItem";
            this.chineseToolStripMenuItem.Text = "中文";
            this.chineseToolStripMenuItem.Click += new EventHandler(this.chineseToolStripMenuItem_Click);
            // 
            // englishToolStripMenuItem
            // 
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            this.englishToolStripMenuItem.Text = "English";
            this.englishToolStripMenuItem.Click += new EventHandler(this.englishToolStripMenuItem_Click);
            // 
            // mergeFileToolStripMenuItem
            // 
            this.mergeFileToolStripMenuItem.Name = "mergeFileToolStripMenuItem";
            this.mergeFileToolStripMenuItem.Click += new EventHandler(this.mergeFileToolStripMenuItem_Click);
            // 
            // writeOptionByteToolStripMenuItem
            // 
            this.writeOptionByteToolStripMenuItem.Name = "writeOptionByteToolStripMenuItem";
            this.writeOptionByteToolStripMenuItem.Click += new EventHandler(this.writeOptionByteToolStripMenuItem_Click);
            // 
            // comboBox2
            // 
            this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox2.Items.AddRange(new object[] {
            "APM32F003"});
            this.comboBox2.Location = new Point(12, 40);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(150, 20);
            this.comboBox2.TabIndex = 1;
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(450, 120);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "mainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "SollaRix";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
