/*
 * Drives MergeFileForm.MergeFile on small Intel HEX, S19 and binary inputs written to a fresh temp
 * directory. The tests check the merged output, its record order and the form's DialogResult.
 * Private controls and the binary slots are reached through reflection. Modal boxes opened during
 * a call are answered by a WinForms timer on the same thread, whose ticks run inside the modal
 * loop while the test's own call blocks. xUnit builds a new instance for each test, so each test
 * gets its own form and directory, and Dispose removes both.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace SollaRix.Tests
{
    public class MergeFileFormTests : IDisposable
    {
        /// <summary>
        /// Extended linear address record (type 04) that sets the upper address half to 0x0800, so
        /// the data records below land at 0x08000000 and up.
        /// </summary>
        const string Extended = ":020000040800F2";
        /// <summary>
        /// 16 bytes at offset 0x0000, covering 0x08000000–0x0800000F.
        /// </summary>
        const string LowData = ":10000000000102030405060708090A0B0C0D0E0F78";
        /// <summary>
        /// The same 16 bytes at offset 0x0100, covering 0x08000100–0x0800010F, well above LowData.
        /// </summary>
        const string HighData = ":10010000000102030405060708090A0B0C0D0E0F77";
        const string End = ":00000001FF";
        /// <summary>
        /// The S0 header comes first. Then come 16-byte S1 records at 0x0000 and 0x0200, and the S9
        /// termination record.
        /// </summary>
        const string S19Header = "S00600004844521B";
        const string S19Low = "S1130000000102030405060708090A0B0C0D0E0F74";
        const string S19High = "S1130200000102030405060708090A0B0C0D0E0F72";
        const string S19End = "S9030000FC";

        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly MergeFileForm form = new MergeFileForm();

        public MergeFileFormTests()
        {
            Directory.CreateDirectory(dir);
            // Shown so the form has a window handle, which Control.Invoke needs when MergeFile
            // runs on a worker thread.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(dir, true);
        }

        string Write(string name, params string[] lines)
        {
            string path = Path.Combine(dir, name);
            // Lines are joined and ended with CRLF, so File.ReadAllLines splits them back into
            // exactly these records.
            File.WriteAllText(path, string.Join("\r\n", lines) + "\r\n");
            return path;
        }

        static FieldInfo Field(string name)
        {
            // Returns null for a misspelt name, and the caller then fails with a
            // NullReferenceException.
            return typeof(MergeFileForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        void Choose(string radioButton)
        {
            ((RadioButton)Field(radioButton).GetValue(form)).Checked = true;
        }

        string Merge(string file1, string file2)
        {
            string output = Path.Combine(dir, "out");
            // The output path goes first, then the two inputs, which may come in either address
            // order.
            form.MergeFile(new string[] { output, file1, file2 });
            return output;
        }

        [Fact]
        public void HexPutsTheLowerFileFirstWithOneEndRecord()
        {
            string high = Write("high.hex", Extended, HighData, End);
            string low = Write("low.hex", Extended, LowData, End);
            string output = Merge(high, low);
            // The high file was passed first, yet the low data is written first. Each input keeps
            // its own extended address record, and only one end record is written.
            Assert.Equal(new[] { Extended, LowData, Extended, HighData, End }, File.ReadAllLines(output));
            // OK means the merge succeeded and closed the form.
            Assert.Equal(DialogResult.OK, form.DialogResult);
        }

        [Fact]
        public void S19PutsTheLowerFileFirstWithOneTerminationRecord()
        {
            Choose("radioButtonS19");
            string output = Merge(Write("high.s19", S19Header, S19High, S19End), Write("low.s19", S19Header, S19Low, S19End));
            Assert.Equal(new[] { S19Header, S19Low, S19Header, S19High, S19End }, File.ReadAllLines(output));
        }

        [Fact]
        public void S19InputWithRecordsAfterATerminationRecordIsMerged()
        {
            Choose("radioButtonS19");
            // A third S1 block at 0x0400, above both blocks of the joined file.
            const string Higher = "S1130400000102030405060708090A0B0C0D0E0F70";
            string joined = Write("joined.s19", S19Header, S19Low, S19End, S19Header, S19High, S19End);
            string output = Path.Combine(dir, "out");
            // On a worker thread, as btnOk_Click runs it; this thread serves its Invoke.
            Thread merge = new Thread(form.MergeFile);
            merge.IsBackground = true;
            merge.Start(new string[] { output, Write("higher.s19", S19Header, Higher, S19End), joined });
            // Pumps messages for up to 5 s (500 × 10 ms) so the worker's Invoke calls can run. A
            // plain Join would block this thread, and an Invoke waiting on it would never return.
            for (int waited = 0; merge.IsAlive && waited < 5000; waited += 10)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.False(merge.IsAlive);
            // The joined file's inner S9 is dropped and both of its blocks keep their headers.
            // Higher, passed first, comes last, followed by a single S9.
            Assert.Equal(new[] { S19Header, S19Low, S19Header, S19High, S19Header, Higher, S19End }, File.ReadAllLines(output));
        }

        [Fact]
        public void BinFillsTheGapBetweenImagesWithFF()
        {
            Choose("radioButtonBin");
            // This slot covers 0x10–0x13, and the next slot covers 0x00–0x07.
            SetSlot("fileBin1", 0x10, new byte[] { 0xAA, 0xAA, 0xAA, 0xAA });
            SetSlot("fileBin2", 0x00, new byte[] { 0x55, 0x55, 0x55, 0x55, 0x55, 0x55, 0x55, 0x55 });
            // These names are never created. The output comes from the slots set above.
            string output = Merge("a.bin", "b.bin");
            // The output starts at the lower address 0x00. Eight bytes 0x55 fill 0x00–0x07, 0xFF
            // fills the gap 0x08–0x0F, and 0xAA fills 0x10–0x13, 20 bytes in all.
            byte[] expected = {
                0x55, 0x55, 0x55, 0x55, 0x55, 0x55, 0x55, 0x55,
                0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF,
                0xAA, 0xAA, 0xAA, 0xAA };
            Assert.Equal(expected, File.ReadAllBytes(output));
        }

        void SetSlot(string slot, int startAddress, byte[] data)
        {
            MergeFileForm.binLine line = new MergeFileForm.binLine();
            line.startAddress = startAddress;
            line.lineData = data;
            Field(slot).SetValue(form, line);
        }

        /// <summary>
        /// Runs action while a timer answers each modal form it opens, in turn, and returns their
        /// captions. A form with no answer left is closed.
        /// </summary>
        static List<string> Answer(Action action, params Action<Form>[] answers)
        {
            // The timer fires on this thread, so its ticks only run while action is inside a modal
            // message loop. Leaving the using block stops the timer once action returns.
            List<string> captions = new List<string>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
            {
                timer.Interval = 100;
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open.Modal)
                        {
                            captions.Add(open.Text);
                            // Answers are used in order: the first modal form gets answers[0], and
                            // so on. With two answers, a third modal form is simply closed. Each
                            // tick handles at most one form.
                            if (captions.Count <= answers.Length)
                                answers[captions.Count - 1](open);
                            else
                                open.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                action();
            }
            return captions;
        }

        /// <summary>
        /// Answers Mono's open-file dialog: types path into its file name box and presses Open.
        /// </summary>
        static Action<Form> Open(string path)
        {
            return dialog =>
            {
                foreach (Control control in dialog.Controls)
                {
                    ComboBox box = control as ComboBox;
                    // Matches only a plain ComboBox in DropDown style, the editable file name box.
                    // Subclasses and list-only boxes are skipped.
                    if (box != null && box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown)
                        box.Text = path;
                }
                // Throws if the dialog has no AcceptButton.
                dialog.AcceptButton.PerformClick();
            };
        }

        [Fact]
        public void BinPickWithCancelledStartAddressClearsThePath()
        {
            Choose("radioButtonBin");
            string image = Path.Combine(dir, "a.bin");
            File.WriteAllBytes(image, new byte[] { 0xAA });
            Button pick = (Button)Field("butFile1").GetValue(form);
            // The first answer fills the open-file dialog. The start address dialog is then closed
            // without OK, so its text stays empty.
            List<string> captions = Answer(pick.PerformClick, Open(image), dialog => dialog.Close());
            Assert.Equal("Start Address", captions[1]);
            // A cancelled start address leaves no file selected.
            Assert.Equal("", ((TextBox)Field("txtFile1").GetValue(form)).Text);
        }

        [Fact]
        public void UnreadableInputIsReportedAndLeavesTheFormOpen()
        {
            string low = Write("low.hex", Extended, LowData, End);
            // No answers are given, so the single error box is closed as soon as it appears.
            List<string> captions = Answer(() => Merge(Path.Combine(dir, "missing.hex"), low));
            Assert.Equal(new[] { "Error" }, captions);
            // None means MergeFile did not close the form after the failure.
            Assert.Equal(DialogResult.None, form.DialogResult);
        }

        [Theory]
        [InlineData(Extended, ":10000800000102030405060708090A0B0C0D0E0F70", End)]
        [InlineData(HighData, End)]
        [InlineData(Extended, HighData, End, HighData)]
        public void HexThatCannotBeMergedWritesNothing(params string[] second)
        {
            // Overlapping ranges, no extended linear address record, a last line that is not
            // the end record.
            string first = Write("first.hex", Extended, LowData, End);
            // In the first row the second file spans 0x08000008–0x08000017, overlapping the first
            // file's 0x08000000–0x0800000F. A rejected merge must leave no output file behind.
            Assert.False(File.Exists(Merge(first, Write("second.hex", second))));
            Assert.Equal(DialogResult.None, form.DialogResult);
        }
    }
}
