using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SollaRix.Tests
{
    public class MergeFileFormTests : IDisposable
    {
        const string Extended = ":020000040800F2";
        const string LowData = ":10000000000102030405060708090A0B0C0D0E0F78";
        const string HighData = ":10010000000102030405060708090A0B0C0D0E0F77";
        const string End = ":00000001FF";

        readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly MergeFileForm form = new MergeFileForm();

        public MergeFileFormTests()
        {
            Directory.CreateDirectory(dir);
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
            File.WriteAllText(path, string.Join("\r\n", lines) + "\r\n");
            return path;
        }

        static FieldInfo Field(string name)
        {
            return typeof(MergeFileForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        void Choose(string radioButton)
        {
            ((RadioButton)Field(radioButton).GetValue(form)).Checked = true;
        }

        string Merge(string file1, string file2)
        {
            string output = Path.Combine(dir, "out");
            form.MergeFile(new string[] { output, file1, file2 });
            return output;
        }

        [Fact]
        public void HexPutsTheLowerFileFirstWithOneEndRecord()
        {
            string high = Write("high.hex", Extended, HighData, End);
            string low = Write("low.hex", Extended, LowData, End);
            string output = Merge(high, low);
            Assert.Equal(new[] { Extended, LowData, Extended, HighData, End }, File.ReadAllLines(output));
            Assert.Equal(DialogResult.OK, form.DialogResult);
        }

        [Fact]
        public void S19PutsTheLowerFileFirstKeepingEveryLine()
        {
            Choose("radioButtonS19");
            string[] high = { "S00600004844521B", "S1130200000102030405060708090A0B0C0D0E0F72", "S9030000FC" };
            string[] low = { "S00600004844521B", "S1130000000102030405060708090A0B0C0D0E0F74", "S9030000FC" };
            string output = Merge(Write("high.s19", high), Write("low.s19", low));
            string[] expected = new string[6];
            low.CopyTo(expected, 0);
            high.CopyTo(expected, 3);
            Assert.Equal(expected, File.ReadAllLines(output));
        }

        [Fact]
        public void BinFillsTheGapBetweenImagesWithFF()
        {
            Choose("radioButtonBin");
            SetSlot("fileBin1", 0x10, new byte[] { 0xAA, 0xAA, 0xAA, 0xAA });
            SetSlot("fileBin2", 0x00, new byte[] { 0x55, 0x55, 0x55, 0x55, 0x55, 0x55, 0x55, 0x55 });
            string output = Merge("a.bin", "b.bin");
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

        [Theory]
        [InlineData(Extended, ":10000800000102030405060708090A0B0C0D0E0F70", End)]
        [InlineData(HighData, End)]
        [InlineData(Extended, HighData, End, HighData)]
        public void HexThatCannotBeMergedWritesNothing(params string[] second)
        {
            // Overlapping ranges, no extended linear address record, a last line that is not
            // the end record.
            string first = Write("first.hex", Extended, LowData, End);
            Assert.False(File.Exists(Merge(first, Write("second.hex", second))));
            Assert.Equal(DialogResult.None, form.DialogResult);
        }
    }
}
