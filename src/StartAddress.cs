/*
 * Shows a small modal dialog that asks for a start address as text. OK copies the typed text into
 * startAddressHex and closes with DialogResult.OK; Enter does the same through AcceptButton.
 * Cancel, Escape or closing the window leaves the field empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace SollaRix
{
    /// <summary>
    /// Asks for the start address of a binary image, in hexadecimal. The text is handed on as
    /// typed; MergeFileForm.SetFile parses it.
    /// </summary>
    public class StartAddress : Form
    {
        /// <summary>
        /// Stays empty unless OK is pressed. Nothing is checked here, so it may hold blank or
        /// non-hexadecimal text.
        /// </summary>
        public string startAddressHex = string.Empty;

        #region Controls
        private IContainer components = null;
        private Label lblStartAddress;
        private TextBox txtStartAddress;
        private Button btnOK;
        private Button btnCancel;
        #endregion

        /// <param name="rmLanguage">The caller's language table, already chosen by languageSelect.</param>
        public StartAddress(ResourceManager rmLanguage)
        {
            // The controls must exist before the captions below are set from the language table.
            InitializeComponent();

            this.Text = rmLanguage.GetString("enterStartAddress");
            lblStartAddress.Text = rmLanguage.GetString("enterStartAddress0x");
            btnOK.Text = rmLanguage.GetString("enterOK");
            btnCancel.Text = rmLanguage.GetString("enterCancel");
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            startAddressHex = txtStartAddress.Text;
            // Setting DialogResult on a form shown with ShowDialog closes it and makes ShowDialog
            // return OK.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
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
            this.lblStartAddress = new Label();
            this.txtStartAddress = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // lblStartAddress
            // 
            this.lblStartAddress.AutoSize = true;
            this.lblStartAddress.Location = new Point(12, 21);
            this.lblStartAddress.Name = "lblStartAddress";
            this.lblStartAddress.TabIndex = 0;
            // 
            // txtStartAddress
            // 
            this.txtStartAddress.Location = new Point(130, 18);
            this.txtStartAddress.Name = "txtStartAddress";
            this.txtStartAddress.Size = new Size(120, 21);
            this.txtStartAddress.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(94, 56);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(175, 56);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // StartAddress
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(264, 91);
            this.Controls.Add(this.lblStartAddress);
            this.Controls.Add(this.txtStartAddress);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StartAddress";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
