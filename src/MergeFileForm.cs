/*
 * A Windows Forms dialog that merges two firmware images of one chosen format (Intel HEX, raw
 * binary or Motorola S19) into a single output file. The user picks two input files, an output
 * folder and a name. Picking a binary file also asks for its load address, and the loaded bytes
 * are kept in the two binLine slots. Pressing OK builds the output path and starts MergeFile on a
 * worker thread with the paths in the order output, first input, second input. Text formats are
 * read, ordered by start address, checked for overlap, split into lines with the end records
 * collapsed to one, and written. Binary images are written low to high with 0xFF filling the gap;
 * on success the worker marshals UpdateStatus to the UI thread, which closes the form with an OK
 * result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Resources;

namespace SollaRix
{
    public class MergeFileForm : Form
    {
        #region Structure
        /// <summary>
        /// One binary input: the whole file as bytes in lineData, the address it loads at in
        /// startAddress (parsed from hex text the user enters), its path, and a flag the click
        /// handlers set to mark which slot SetFile should fill.
        /// </summary>
        public struct binLine
        {
            public int startAddress;
            public Byte[] lineData;
            public bool flag;
            public string filename;
        }
        #endregion

        /// <summary>
        /// Signature of UpdateStatus, used with Control.Invoke so the merge thread can run it on
        /// the UI thread.
        /// </summary>
        private delegate void UpdateStatusDelegate();

        #region Global Variable
        /// <summary>
        /// Full output path built in btnOk_Click; while it is empty no merge thread is started.
        /// </summary>
        public string outputFile = string.Empty;
        private ResourceManager rmLanguage = null;
        /// <summary>
        /// The two binary slots; a default struct has lineData null, which MergeFile checks before
        /// a binary write.
        /// </summary>
        private binLine fileBin1;
        private binLine fileBin2;
        /// <summary>
        /// Static, so these are shared by every instance of the form. currentBinLine is the image
        /// SetFile is loading, and WriteFile(string) reuses it for the lower of the two images.
        /// </summary>
        public static binLine currentBinLine;
        public static binLine beforeBinLine;

        /// <summary>
        /// Each flag mirrors one radio button in groupBox2; Hex starts true to match radioButtonHex
        /// starting checked.
        /// </summary>
        private bool isHex = true;
        private bool isBin = false;
        private bool isS19 = false;
        #endregion

        #region Controls
        private IContainer components = null;
        private TextBox txtFile1;
        private TextBox txtFile2;
        private Button butFile1;
        private Button btnFile2;
        private Label lblHex1;
        private Label lblHex2;
        private Button btnOk;
        private GroupBox groupBox1;
        private Label lblSaveFile;
        private TextBox txtSaveFile;
        private Button btnSave;
        private TextBox txtFileName;
        private Label lblFileName;
        private RadioButton radioButtonHex;
        private RadioButton radioButtonBin;
        private GroupBox groupBox2;
        private RadioButton radioButtonS19;
        #endregion

        public MergeFileForm()
        {
            InitializeComponent();

            // A languageSelect value of 1 loads the Chinese resource strings and any other value
            // loads English; the designer texts set in InitializeComponent are then overwritten
            // with the localized ones.
            if (mainForm.languageSelect == 1)
            {
                rmLanguage = new ResourceManager(typeof(SollaRix.Chinese));
            }
            else
            {
                rmLanguage = new ResourceManager(typeof(SollaRix.English));
            }
            this.Text = rmLanguage.GetString("mergeFileFormText");
            groupBox1.Text = rmLanguage.GetString("mergeFileFormText");
            lblHex1.Text = rmLanguage.GetString("hexFile1Text");
            lblHex2.Text = rmLanguage.GetString("hexFile2Text");
            lblSaveFile.Text = rmLanguage.GetString("saveHexFileText");
            lblFileName.Text = rmLanguage.GetString("fileNameText");
            btnOk.Text = rmLanguage.GetString("enterOK");

            // Neither slot is marked for filling until its browse button is clicked in binary
            // mode.
            fileBin1.flag = false;
            fileBin2.flag = false;
            beforeBinLine = new binLine();
            beforeBinLine.flag = true;
            beforeBinLine.startAddress=0x0000;
            currentBinLine = new binLine();
        }
        private void butFile1_Click(object sender, EventArgs e)
        {
            // Clearing first means a cancelled dialog leaves this box empty instead of keeping the
            // old path.
            txtFile1.Text = "";
            // In binary mode the slot is marked so SetFile stores the loaded image into fileBin1;
            // beforeBinLine is reset only while the other path is still empty.
            if (isBin)
            {
                fileBin1.flag = true;
                if (txtFile2.Text == "")
                {
                    beforeBinLine = new binLine();
                    beforeBinLine.flag = true;
                }
            }
            // Any rejection (same file, empty file, cancelled or invalid start address, read
            // error) clears the path, so btnOk_Click will refuse to merge.
            if (!SetFile(txtFile1))
            {
                txtFile1.Text = "";
            }
        }
        /// <summary>
        /// Same steps as butFile1_Click, for the second input and fileBin2.
        /// </summary>
        private void btnFile2_Click(object sender, EventArgs e)
        {
            txtFile2.Text = "";
            if (isBin)
            {
                fileBin2.flag = true;
                if (txtFile1.Text == "")
                {
                    beforeBinLine = new binLine();
                    beforeBinLine.flag = true;
                }
            }
            if (!SetFile(txtFile2))
            {
                txtFile2.Text = "";
            }
        }
        /// <summary>
        /// Shows an open-file dialog for the current format, writes the chosen path into textbox
        /// and validates it; false tells the caller to clear the path. A cancelled dialog returns
        /// true, because the empty path matches none of the extension tests below.
        /// </summary>
        private bool SetFile(TextBox textbox)
        {
            try
            {
                OpenFileDialog ofdFileName = new OpenFileDialog();
                                
                // The flags follow the radio buttons, so one filter applies; the text before the
                // pipe is the description and the part after it is the pattern.
                if (isHex)
                {
                    ofdFileName.Filter = "Files (*.hex) | *.hex";
                }
                if (isBin)
                {
                    ofdFileName.Filter = "Files (*.bin) | *.bin";
                }
                if (isS19)
                {
                    ofdFileName.Filter = "Files (*.s19) | *.s19";
                }
                if (ofdFileName.ShowDialog() == DialogResult.OK)
                {
                    textbox.Text = ofdFileName.FileName;
                }
                // Both boxes are compared after the pick, so choosing the path already in the
                // other box is rejected; two empty boxes do not count as the same file.
                if (txtFile1.Text == txtFile2.Text && (txtFile1.Text != "" || txtFile2.Text != ""))
                {
                    MessageBox.Show(rmLanguage.GetString("sameFileText"), rmLanguage.GetString("errorText"));
                    return false;
                }
                // && binds tighter than ||, so there are two alternatives: a Hex path containing
                // ".hex" or an S19 path containing ".s19", each only once (first and last match at
                // the same position). Such a file is read whole only to reject one with no text.
                if (isHex && textbox.Text.ToLower().IndexOf(".hex") != -1 && textbox.Text.ToLower().IndexOf(".hex") == textbox.Text.ToLower().LastIndexOf(".hex") || (isS19 && textbox.Text.ToLower().IndexOf(".s19")!=-1 && textbox.Text.ToLower().IndexOf(".s19")==textbox.Text.ToLower().LastIndexOf(".s19")))
                {
                    string str = "";
                    using (StreamReader sr1 = new StreamReader(textbox.Text))
                    {
                        str = sr1.ReadToEnd();
                        sr1.Close();
                    }
                    if (str == "")
                    {
                        MessageBox.Show(rmLanguage.GetString("errorFileText"), rmLanguage.GetString("errorText"));
                        return false;
                    }
                }
                // The binary file is loaded into currentBinLine before the start address is asked
                // for, so an empty file is rejected without showing the address dialog.
                if (isBin)
                {
                    if (textbox.Text.ToLower().IndexOf(".bin") != -1 && textbox.Text.ToLower().IndexOf(".bin") == textbox.Text.ToLower().LastIndexOf(".bin"))
                    {
                        currentBinLine.filename = textbox.Text;
                        currentBinLine.flag = false;
                        using (FileStream fsBinToMerge = new FileStream(textbox.Text, FileMode.Open, FileAccess.Read))
                        {
                            if (fsBinToMerge.Length <= 0)
                            {
                                MessageBox.Show(rmLanguage.GetString("errorFileText"), rmLanguage.GetString("errorText"));
                                return false;
                            }
                            // lineData holds the entire file, filled by a single Read call of the
                            // full length.
                            currentBinLine.lineData = new Byte[fsBinToMerge.Length];
                            fsBinToMerge.Read(currentBinLine.lineData, 0, (int)fsBinToMerge.Length);
                            fsBinToMerge.Close();
                        }
                        // StartAddress is a separate dialog given the same resource manager; its
                        // startAddressHex text is read only after an OK result.
                        StartAddress startAddressDialog = new StartAddress(rmLanguage);
                        startAddressDialog.ShowDialog();
                        if (DialogResult.OK == startAddressDialog.DialogResult)
                        {
                            if (startAddressDialog.startAddressHex == string.Empty)
                            {
                                MessageBox.Show(rmLanguage.GetString("enterStartAddressError"), rmLanguage.GetString("errorText"));
                                return false;
                            }
                            // Parsed as base 16, so "8000" gives 0x8000 (32768); text that is not
                            // hex throws FormatException, which the outer catch turns into the
                            // file-error message and a false result.
                            currentBinLine.startAddress = Convert.ToInt32(startAddressDialog.startAddressHex, 16);
                            // The new image is copied into each slot whose flag is set, and
                            // beforeBinLine takes the same value.
                            if (fileBin1.flag)
                            {
                                fileBin1 = currentBinLine;
                            }
                            if (fileBin2.flag)
                            {
                                fileBin2 = currentBinLine;
                            }
                            beforeBinLine = currentBinLine;
                        }
                        else
                        {
                            // A cancelled start address leaves the slot as it was, so the caller
                            // clears the path.
                            return false;
                        }
                    }
                }
                    
                return true;
            }
            catch
            {
                // Any exception while opening or reading the chosen file ends here with a generic
                // file-error message.
                MessageBox.Show(rmLanguage.GetString("errorFileText"), rmLanguage.GetString("errorText"));
                return false;
            }
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // All four inputs are required; the path boxes are disabled, so they can only be
            // filled through the dialogs.
            if (string.IsNullOrEmpty(txtFile1.Text) || string.IsNullOrEmpty(txtFile2.Text) || string.IsNullOrEmpty(txtSaveFile.Text) || string.IsNullOrEmpty(txtFileName.Text))
            {
                MessageBox.Show(rmLanguage.GetString("informatrionEmptyText"), rmLanguage.GetString("errorText"));
                return;
            }
            if (txtFile1.Text == txtFile2.Text)
            {
                MessageBox.Show(rmLanguage.GetString("sameFileText"), rmLanguage.GetString("errorText"));
                return;
            }
            // Only the text after the last dot is dropped, so "merged.v2.hex" gives the stem
            // "merged.v2", and the extension then comes from the format, not from what was typed.
            // A name that is only an extension, like ".hex", leaves an empty stem, and outputFile
            // keeps its earlier value.
            string fileName = txtFileName.Text;
            int index = fileName.LastIndexOf('.');
            if (index != -1)
            {
                fileName = fileName.Substring(0, index);
            }
            if (!string.IsNullOrEmpty(txtSaveFile.Text) && !string.IsNullOrEmpty(fileName))
            {
                if (isHex)
                {
                    outputFile = txtSaveFile.Text + "\\" + fileName + ".hex";
                }
                if (isBin)
                {
                    outputFile = txtSaveFile.Text + "\\" + fileName + ".bin";
                }
                if (isS19)
                {
                    outputFile = txtSaveFile.Text + "\\" + fileName + ".s19";
                }
            }
            // An empty output file is created up front if none exists; both writers later open it
            // again and replace its content.
            if (!string.IsNullOrEmpty(outputFile) && !File.Exists(outputFile))
            {
                File.Create(outputFile).Dispose();
            }
            // Index 0 is the output path; ReadFile and ReadFileS19 start at index 1, so they read
            // only the two inputs, in box order.
            string[] str = new string[3]{ outputFile, txtFile1.Text, txtFile2.Text};
            if (!string.IsNullOrEmpty(outputFile))
            {
                // The merge runs on a new thread so the dialog stays responsive; btnOk_Click
                // returns at once, and the form closes later through UpdateStatus only if the
                // write succeeds.
                Thread th = new Thread(MergeFile);
                th.Start(str);
            }
        }
        #region S19
        /// <summary>
        /// Reads each input file whole, in fileName order from index 1, and hands the texts to
        /// SplitS19Lines; a read failure throws to MergeFile's catch.
        /// </summary>
        List<string> ReadFileS19(string[] fileName)
        {
            List<string> hexStrings = new List<string>();
            for (int i = 1; i < fileName.Length; ++i)
            {
                using (StreamReader sReader = new StreamReader(fileName[i]))
                {
                    hexStrings.Add(sReader.ReadToEnd());
                }
            }
            return SplitS19Lines(hexStrings);
        }
        #endregion
        #region Merge File
        /// <summary>
        /// Thread entry point; the argument is the string array from btnOk_Click. Only a successful
        /// write invokes UpdateStatus, and it goes through Invoke because Close must run on the
        /// thread that owns the form; any failed branch leaves the form open.
        /// </summary>
        public void MergeFile(object fileObject)
        {
            string[] fileName = (string[])fileObject;
            try
            {
                UpdateStatusDelegate updateDelegate = UpdateStatus;
                if (isHex)
                {
                    // A null list means the inputs could not be ordered or split, so the worker
                    // ends without writing and without closing the form.
                    List<string> hexStrings = ReadFile(fileName);
                    if (hexStrings == null)
                        return;
                    if (WriteFile(hexStrings, fileName[0]))
                    {
                        this.Invoke(updateDelegate);
                    }
                }
                if (isBin)
                {
                    // Both slots must hold loaded bytes; otherwise nothing is written and the form
                    // stays open.
                    if (fileBin1.lineData != null && fileBin2.lineData != null)
                    {
                        if (WriteFile(fileName[0]))
                        {
                            this.Invoke(updateDelegate);
                        }
                    }
                }
                if (isS19)
                {
                    List<string> hexStrings = ReadFileS19(fileName);
                    if (hexStrings == null)
                        return;
                    if (WriteFile(hexStrings, fileName[0]))
                    {
                        this.Invoke(updateDelegate);
                    }
                }
            }
            catch (Exception ee)
            {
                // The merge runs on a worker thread, so a file that cannot be read or written
                // is reported here rather than ending the program.
                MessageBox.Show(ee.Message, rmLanguage.GetString("errorText"));
            }
        }
        /// <summary>
        /// Writes the image with the lower start address, then 0xFF bytes up to the higher start
        /// address, then the other image, so the output's first byte sits at the lower start
        /// address. Example: image A at 0x0000 with 0x100 bytes and image B at 0x0400 give 0x300
        /// fill bytes and an output of 0x400 plus B's length.
        /// </summary>
        private bool WriteFile(string filename)
        {
            try
            {
                int lowAddress = fileBin1.startAddress;
                int highAddress = fileBin2.startAddress;
                currentBinLine = fileBin1;
                binLine binHigh = fileBin2;
                // Roles swap when the second image starts lower; equal start addresses are refused
                // before anything is written.
                if (lowAddress > fileBin2.startAddress)
                {
                    lowAddress = fileBin2.startAddress;
                    highAddress = fileBin1.startAddress;
                    currentBinLine = fileBin2;
                    binHigh = fileBin1;
                }
                else if (lowAddress == fileBin2.startAddress)
                {
                    MessageBox.Show(rmLanguage.GetString("addressSameText"), rmLanguage.GetString("errorText"));
                    return false;
                }
                // The gap is the distance between start addresses minus the lower image's length.
                // If the lower image reaches past the higher start, the length is negative, the
                // allocation throws before the output is opened, and the catch reports it.
                Byte[] blankBuffer = new Byte[highAddress - lowAddress - currentBinLine.lineData.Length];
                for (int i = 0; i < blankBuffer.Length; i++)
                {
                    blankBuffer[i] = 0xFF;
                }

                using (FileStream Writer = new FileStream(filename, FileMode.Create, FileAccess.Write))
                {
                    Writer.Seek(0, SeekOrigin.Begin);
                    Writer.Write(currentBinLine.lineData, 0, currentBinLine.lineData.Length);
                    // Seek(0, Current) moves nothing, so the three writes follow each other
                    // directly.
                    Writer.Seek(0, SeekOrigin.Current);
                    Writer.Write(blankBuffer, 0, blankBuffer.Length);
                    Writer.Seek(0, SeekOrigin.Current);
                    Writer.Write(binHigh.lineData, 0, binHigh.lineData.Length);
                    Writer.Flush();
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show(ee.Message, rmLanguage.GetString("errorText"));
                return false;
            }
            return true;
        }
        /// <summary>
        /// Runs on the UI thread through Invoke; setting DialogResult to OK records success for the
        /// caller of the dialog before the form closes.
        /// </summary>
        private void UpdateStatus()
        {
            DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion
        #region Hex
        /// <summary>
        /// Intel HEX counterpart of ReadFileS19; it passes the texts to SplitHexLines.
        /// </summary>
        List<string> ReadFile(string[] fileName)
        {
            List<string> hexStrings = new List<string>();
            for (int i = 1; i < fileName.Length; ++i)
            {
                using (StreamReader sReader = new StreamReader(fileName[i]))
                {
                    hexStrings.Add(sReader.ReadToEnd());
                }
            }
            return SplitHexLines(hexStrings);
        }
        /// <summary>
        /// Writes each line followed by a newline, replacing any existing content. A null list
        /// shows the file-error message and returns false without opening the file.
        /// </summary>
        private bool WriteFile(List<string> strList, string outFileName)
        {
            if (strList == null)
            {
                MessageBox.Show(rmLanguage.GetString("errorFileText"), rmLanguage.GetString("errorText"));
                return false;
            }
            using (StreamWriter sWriter = new StreamWriter(outFileName, false))
            {
                foreach (string t in strList)
                {
                    sWriter.WriteLine(t);
                }
            }
            return true;
        }
        /// <summary>
        /// Splits the ordered, concatenated text from SortFiles at CRLF into trimmed lines and
        /// drops every end-of-file record (":00000001FF"). After Trim the last line has no CRLF
        /// after it, and the list is returned only if that line is itself the end record, which is
        /// appended once. Any other last line, or a refused sort, gives null.
        /// </summary>
        private List<string> SplitHexLines(List<string> strList)
        {
            try
            {
                string result = SortFiles(strList);
                if (result == string.Empty || result == null)
                    return null;
                List<string> hexStrings = new List<string>();
                result = result.Trim();
                string tempStr = string.Empty;
                // Lines must be separated by CRLF; text using only LF has no split point and
                // reaches the final check as a single line.
                int index = result.IndexOf("\r\n");
                const string endString = ":00000001FF";
                while (true)
                {
                    if (index != -1)
                    {
                        tempStr = result.Substring(0, index);
                        tempStr = tempStr.Trim();
                        if (tempStr != endString)
                            hexStrings.Add(tempStr);
                        result = result.Substring(index + 2);
                        index = result.IndexOf("\r\n");
                    }
                    else
                    {
                        if (result == endString)
                        {
                            hexStrings.Add(result);
                            return hexStrings;
                        }
                        return null;
                    }
                }
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region S19
        /// <summary>
        /// Same line split as for Hex, and every line is kept but the termination records (S7, S8,
        /// S9) before the last line, so the merged output ends with a single one.
        /// </summary>
        private List<string> SplitS19Lines(List<string> strList)
        {
            try
            {
                string result = SortFilesS19(strList);
                if (result == string.Empty || result == null)
                    return null;
                List<string> hexStrings = new List<string>();
                result = result.Trim();
                string tempStr = string.Empty;
                int index = result.IndexOf("\r\n");
                while (true)
                {
                    if (index != -1)
                    {
                       
                        tempStr = result.Substring(0, index);
                        tempStr = tempStr.Trim();
                        if (!(tempStr.StartsWith("S7") || tempStr.StartsWith("S8") || tempStr.StartsWith("S9")))
                            hexStrings.Add(tempStr);
                        result = result.Substring(index + 2);
                        index = result.IndexOf("\r\n");
                    }
                    else
                    {
                        hexStrings.Add(result);
                        return hexStrings;  
                    }
                }
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region Hex
        /// <summary>
        /// Finds each file's start address and data size, then returns both texts concatenated with
        /// the lower-addressed file first. It returns null if there are not two usable files, if
        /// the addresses are equal or if the ranges overlap. Only the first ":02000004" extended
        /// linear address record is used: its four hex digits become the upper 16 bits, and the
        /// offset of the record on the next line supplies the lower 16.
        /// </summary>
        private string SortFiles(List<string> strList)
        {
            try
            {
                List<int[]> start = new List<int[]>();
                int i;
                for (i = 0; i < strList.Count; i++)
                {
                    string result = string.Empty;
                    int nowBaseAddress = 0;
                    int nowByteCount = 0;
                    const string endString = ":00000001FF";
                    int index = strList[i].IndexOf(":02000004");
                    if (index != -1)
                    {
                        index += ":02000004".Length;
                        result = strList[i].Substring(index);
                        // Example: ":020000040800F2" leaves "0800F2..." here, so the upper part is
                        // 0x0800 << 16 = 0x08000000.
                        nowBaseAddress = Convert.ToInt32(result.Substring(0, 4), 16) << 16;
                        // The rest of the address record is skipped; a file with nothing after it
                        // makes the whole sort return null.
                        index = result.IndexOf("\r\n");
                        if (index != -1)
                        {
                            result = result.Substring(index + 2);
                        }
                        else
                            return null;
                        index = result.IndexOf("\r\n");
                        if (index != -1)
                        {
                            string str = result.Substring(0, index);
                            // Records are ":" then the byte count at 1-2, the offset at 3-6 and
                            // the type at 7-8. The first line after the address record is taken as
                            // the first data record, so ":10400000..." adds 0x4000 to the base and
                            // 16 to the count.
                            nowBaseAddress += Convert.ToInt32(str.Substring(3, 4), 16);
                            nowByteCount += Convert.ToInt32(str.Substring(1, 2), 16);
                            result = result.Substring(index + 2);
                            index = result.IndexOf("\r\n");
                            while (index != -1)
                            {
                                str = result.Substring(0, index);
                                // Reaching the end record registers {file index, start address,
                                // data bytes}. Only type 00 records add to the count, so it is the
                                // sum of data lengths, not the span to the last address. A file
                                // whose end record has no CRLF after it, or that has no
                                // ":02000004" record, registers nothing.
                                if (str.StartsWith(endString))
                                {
                                    start.Add(new int[] { i, nowBaseAddress, nowByteCount });
                                    break;
                                }
                                if (str.Substring(7, 2) == "00")
                                {
                                    nowByteCount += Convert.ToInt32(str.Substring(1, 2), 16);
                                }
                                result = result.Substring(index + 2);
                                index = result.IndexOf("\r\n");
                            }
                        }
                    }

                }
                // Only the first two entries are compared. Example: a = 0x08004000 and b =
                // 0x08000000 with 0x4000 data bytes in file 1 gives b + 0x4000 = a; touching
                // ranges are allowed, so file 1's text comes first. Each registered file ends with
                // its end record and CRLF, so concatenation keeps the two files' lines apart.
                if (start.Count > 1)
                {
                    int a = start[0][1];
                    int b = start[1][1];
                    if (a == b)
                    {
                        MessageBox.Show(rmLanguage.GetString("addressSameText"), rmLanguage.GetString("errorText"));
                        return null;
                    }
                    else if (a > b)
                    {
                        if (a >= (b + start[1][2]))
                            return strList[1] + strList[0];
                        return null;
                    }
                    else if (a < b)
                    {
                        if ((a + start[0][2]) <= b)
                            return strList[0] + strList[1];
                        return null;
                    }
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        #endregion
        #region S19
        /// <summary>
        /// S19 counterpart of SortFiles: the first S1, S2 or S3 record gives the start address, and
        /// each such record adds its data length to the count. The same equality and overlap rules
        /// then decide which text comes first.
        /// </summary>
        private string SortFilesS19(List<string> strList)
        {
            try
            {
                List<int[]> start = new List<int[]>();
                for (int i = 0; i < strList.Count; i++)
                {
                    string result = strList[i].Trim();
                    int nowBaseAddress = 0;
                    int nowByteCount = 0;
                    bool first = true;
                    // The trimmed text must be at least two characters long and of even length,
                    // CRLFs included; otherwise the whole sort returns null.
                    if (result.Length < 2 || result.Length % 2 != 0)
                    {
                        return null;
                    }
                    int index = result.IndexOf("\r\n");
                    // Each pass inspects the line at the front of result. When no CRLF is left,
                    // the final line is not parsed and the file's entry is added.
                    while (true)
                    {
                        if(index==-1)
                        {
                            start.Add(new int[] { i, nowBaseAddress, nowByteCount });
                            break;
                        }
                        // S0 header, S5 count and S7 to S9 termination records carry no data and
                        // are skipped, and any other prefix falls through unchanged.
                        switch (result.Substring(0, 2))
                        {
                            case "S0":
                                break;
                            case "S1":
                                {
                                    if (first == true)
                                    {
                                        // S1 has a 2-byte address after the count byte, and the
                                        // count covers address, data and one checksum byte, so
                                        // data = count - 3. Example: "S1130000..." gives address
                                        // 0x0000 and 0x13 - 3 = 16 data bytes.
                                        nowBaseAddress = Convert.ToInt32(result.Substring(4, 4), 16);
                                        first = false;
                                        nowByteCount +=  Convert.ToInt32(result.Substring(2, 2), 16) - 3;
                                    }
                                    else
                                    {
                                        nowByteCount +=  Convert.ToInt32(result.Substring(2, 2), 16) - 3;
                                    }
                                    break;
                                }
                            case "S2":
                                {
                                    if (first == true)
                                    {
                                        // S2 uses a 3-byte address (six hex digits), so data =
                                        // count - 4.
                                        nowBaseAddress = Convert.ToInt32(result.Substring(4, 6), 16);
                                        first = false;
                                        nowByteCount +=  Convert.ToInt32(result.Substring(2, 2), 16) - 4;
                                    }
                                    else
                                    {
                                        nowByteCount +=  Convert.ToInt32(result.Substring(2, 2), 16) - 4;
                                    }
                                    break;
                                }
                            case "S3":
                                {
                                    if (first == true)
                                    {
                                        // S3 uses a 4-byte address (eight hex digits), so data =
                                        // count - 5.
                                        nowBaseAddress = Convert.ToInt32(result.Substring(4, 8), 16);
                                        first = false;
                                        nowByteCount +=  Convert.ToInt32(result.Substring(2, 2), 16) - 5;
                                    }
                                    else
                                    {
                                        nowByteCount +=  Convert.ToInt32(result.Substring(2, 2), 16) - 5;
                                    }
                                    break;
                                }
                            case "S5":
                                break;
                            case "S7":
                                break;
                            case "S8":
                                break;
                            case "S9":
                                break;
                        }
                        result = result.Substring(index + 2);
                        index = result.IndexOf("\r\n");

                    }
                }
                // Same comparison as in SortFiles on {index, start, data bytes}.
                if (start.Count > 1)
                {
                    int a = start[0][1];
                    int b = start[1][1];
                    if (a == b)
                    {
                        MessageBox.Show(rmLanguage.GetString("addressSameText"), rmLanguage.GetString("errorText"));
                        return null;
                    }
                    else if (a > b)
                    {
                        if (a >= (b + start[1][2]))
                            return strList[1] + strList[0];
                        return null;
                    }
                    else if (a < b)
                    {
                        if ((a + start[0][2]) <= b)
                            return strList[0] + strList[1];
                        return null;
                    }
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        #endregion
        /// <summary>
        /// Only the folder is chosen here; the file name comes from txtFileName.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                txtSaveFile.Text = folderBrowserDialog1.SelectedPath;
            }
        }
        /// <summary>
        /// CheckedChanged fires both on the button being checked and on the one being cleared, so
        /// each format flag follows its own button.
        /// </summary>
        private void radioButtonHex_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonHex.Checked == true)
            {
                isHex = true;
            }
            else
            {
                isHex = false;
            }

        }

        private void radioButtonBin_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonBin.Checked == true)
            {
                isBin = true;
            }
            else
            {
                isBin = false;
            }
        }

        private void radioButtonS19_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonS19.Checked == true)
            {
                isS19 = true;
            }
            else
            {
                isS19 = false;
            }
        }

        /// <summary>
        /// components is never assigned in InitializeComponent, so the base disposal does the
        /// remaining work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// The three path boxes are disabled so paths enter only through the dialogs, and
        /// radioButtonHex starts checked to match isHex's initial true.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MergeFileForm));
            this.txtFile1 = new TextBox();
            this.txtFile2 = new TextBox();
            this.butFile1 = new Button();
            this.btnFile2 = new Button();
            this.lblHex1 = new Label();
            this.lblHex2 = new Label();
            this.btnOk = new Button();
            this.groupBox1 = new GroupBox();
            this.lblFileName = new Label();
            this.txtFileName = new TextBox();
            this.btnSave = new Button();
            this.txtSaveFile = new TextBox();
            this.lblSaveFile = new Label();
            this.radioButtonHex = new RadioButton();
            this.radioButtonBin = new RadioButton();
            this.groupBox2 = new GroupBox();
            this.radioButtonS19 = new RadioButton();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtFile1
            // 
            this.txtFile1.BackColor = SystemColors.Window;
            this.txtFile1.Cursor = Cursors.No;
            this.txtFile1.Enabled = false;
            this.txtFile1.Location = new Point(112, 29);
            this.txtFile1.Name = "txtFile1";
            this.txtFile1.Size = new Size(243, 21);
            this.txtFile1.TabIndex = 0;
            // 
            // txtFile2
            // 
            this.txtFile2.Cursor = Cursors.No;
            this.txtFile2.Enabled = false;
            this.txtFile2.Location = new Point(112, 62);
            this.txtFile2.Name = "txtFile2";
            this.txtFile2.Size = new Size(243, 21);
            this.txtFile2.TabIndex = 1;
            // 
            // butFile1
            // 
            this.butFile1.Location = new Point(389, 27);
            this.butFile1.Name = "butFile1";
            this.butFile1.Size = new Size(27, 23);
            this.butFile1.TabIndex = 2;
            this.butFile1.Text = "...";
            this.butFile1.UseVisualStyleBackColor = true;
            this.butFile1.Click += new EventHandler(this.butFile1_Click);
            // 
            // btnFile2
            // 
            this.btnFile2.Location = new Point(389, 60);
            this.btnFile2.Name = "btnFile2";
            this.btnFile2.Size = new Size(27, 23);
            this.btnFile2.TabIndex = 3;
            this.btnFile2.Text = "...";
            this.btnFile2.UseVisualStyleBackColor = true;
            this.btnFile2.Click += new EventHandler(this.btnFile2_Click);
            // 
            // lblHex1
            // 
            this.lblHex1.AutoSize = true;
            this.lblHex1.Location = new Point(7, 32);
            this.lblHex1.Name = "lblHex1";
            this.lblHex1.Size = new Size(47, 12);
            this.lblHex1.TabIndex = 4;
            this.lblHex1.Text = "File 1:";
            // 
            // lblHex2
            // 
            this.lblHex2.AutoSize = true;
            this.lblHex2.Location = new Point(7, 65);
            this.lblHex2.Name = "lblHex2";
            this.lblHex2.Size = new Size(47, 12);
            this.lblHex2.TabIndex = 5;
            this.lblHex2.Text = "File 2:";
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(391, 241);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(47, 23);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblFileName);
            this.groupBox1.Controls.Add(this.txtFileName);
            this.groupBox1.Controls.Add(this.btnSave);
            this.groupBox1.Controls.Add(this.txtSaveFile);
            this.groupBox1.Controls.Add(this.lblSaveFile);
            this.groupBox1.Controls.Add(this.txtFile2);
            this.groupBox1.Controls.Add(this.butFile1);
            this.groupBox1.Controls.Add(this.lblHex1);
            this.groupBox1.Controls.Add(this.txtFile1);
            this.groupBox1.Controls.Add(this.lblHex2);
            this.groupBox1.Controls.Add(this.btnFile2);
            this.groupBox1.Location = new Point(7, 64);
            this.groupBox1.Margin = new Padding(5, 3, 3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(10, 3, 3, 3);
            this.groupBox1.Size = new Size(431, 171);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Merge Files";
            // 
            // lblFileName
            // 
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new Point(7, 135);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new Size(65, 12);
            this.lblFileName.TabIndex = 10;
            this.lblFileName.Text = "File Name:";
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new Point(112, 132);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new Size(243, 21);
            this.txtFileName.TabIndex = 9;
            // 
            // btnSave
            // 
            this.btnSave.Location = new Point(389, 97);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(27, 23);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "...";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // txtSaveFile
            // 
            this.txtSaveFile.Cursor = Cursors.No;
            this.txtSaveFile.Enabled = false;
            this.txtSaveFile.Location = new Point(112, 99);
            this.txtSaveFile.Name = "txtSaveFile";
            this.txtSaveFile.Size = new Size(243, 21);
            this.txtSaveFile.TabIndex = 7;
            // 
            // lblSaveFile
            // 
            this.lblSaveFile.AutoSize = true;
            this.lblSaveFile.Location = new Point(7, 102);
            this.lblSaveFile.Name = "lblSaveFile";
            this.lblSaveFile.Size = new Size(65, 12);
            this.lblSaveFile.TabIndex = 6;
            this.lblSaveFile.Text = "Save File:";
            // 
            // radioButtonHex
            // 
            this.radioButtonHex.AutoSize = true;
            this.radioButtonHex.Checked = true;
            this.radioButtonHex.Location = new Point(22, 19);
            this.radioButtonHex.Name = "radioButtonHex";
            this.radioButtonHex.Size = new Size(41, 16);
            this.radioButtonHex.TabIndex = 9;
            this.radioButtonHex.TabStop = true;
            this.radioButtonHex.Text = "Hex";
            this.radioButtonHex.UseVisualStyleBackColor = true;
            this.radioButtonHex.CheckedChanged += new EventHandler(this.radioButtonHex_CheckedChanged);
            // 
            // radioButtonBin
            // 
            this.radioButtonBin.AutoSize = true;
            this.radioButtonBin.Location = new Point(87, 19);
            this.radioButtonBin.Name = "radioButtonBin";
            this.radioButtonBin.Size = new Size(41, 16);
            this.radioButtonBin.TabIndex = 10;
            this.radioButtonBin.Text = "Bin";
            this.radioButtonBin.UseVisualStyleBackColor = true;
            this.radioButtonBin.CheckedChanged += new EventHandler(this.radioButtonBin_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButtonS19);
            this.groupBox2.Controls.Add(this.radioButtonBin);
            this.groupBox2.Controls.Add(this.radioButtonHex);
            this.groupBox2.Location = new Point(7, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(431, 51);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            // 
            // radioButtonS19
            // 
            this.radioButtonS19.AutoSize = true;
            this.radioButtonS19.Location = new Point(152, 19);
            this.radioButtonS19.Name = "radioButtonS19";
            this.radioButtonS19.Size = new Size(41, 16);
            this.radioButtonS19.TabIndex = 11;
            this.radioButtonS19.TabStop = true;
            this.radioButtonS19.Text = "S19";
            this.radioButtonS19.UseVisualStyleBackColor = true;
            this.radioButtonS19.CheckedChanged += new EventHandler(this.radioButtonS19_CheckedChanged);
            // 
            // MergeFileForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.ClientSize = new Size(450, 281);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MergeFileForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Merge Files";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
