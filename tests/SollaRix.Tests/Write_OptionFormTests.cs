/*
 * Opens Write_OptionForm against a fresh mainForm and ticks its enable box. The tests then check
 * how typed data bytes, the chip model chosen in mainForm.comboBox2 and the read-protection box
 * become hex text in the option fields.
 */
using Xunit;

namespace SollaRix.Tests
{
    public class Write_OptionFormTests
    {
        static Write_OptionForm OpenEnabled(mainForm main)
        {
            Write_OptionForm form = new Write_OptionForm(main);
            form.Show();
            // Ticking the enable box unlocks the option panel and fills the defaults checked
            // below.
            form.W_OptionCheckBox.Checked = true;
            return form;
        }

        [Fact]
        public void TypedUserDataByteIsWrittenWithItsInverse()
        {
            using (mainForm main = new mainForm())
            using (Write_OptionForm form = OpenEnabled(main))
            {
                Assert.True(form.W_OptionPanel.Enabled);
                form.W_DataText0.Text = "12";
                // Typing 0x12 gives the inverse 0xFF − 0x12 = 0xED, so the low half reads ED12.
                // The untouched second byte and its inverse stay FFFF.
                Assert.Equal("FFFFED12", form.W_Data0_Data1.Text);
                form.W_DataText1.Text = "34";
                // Typing 0x34 gives the inverse 0xCB, so the high half becomes CB34 and the low
                // half is kept.
                Assert.Equal("CB34ED12", form.W_Data0_Data1.Text);
            }
        }

        static bool[] UserBoxes(Write_OptionForm form)
        {
            return new[] { form.W_WDG_SW.Checked, form.W_IWDG_SW.Checked, form.W_WDG_RST.Checked,
                form.W_LIRCEN.Checked, form.W_HIRCTRIM.Checked };
        }

        [Fact]
        public void ChipModelChoosesTheUserMask()
        {
            using (mainForm main = new mainForm())
            {
                // Enabling checks all five boxes, then shows the user byte's set bits as checked:
                // the general mask leaves CF (0x10 and 0x20 clear), APM32F003's FF.
                using (Write_OptionForm general = OpenEnabled(main))
                {
                    Assert.Equal(new[] { true, true, true, false, false }, UserBoxes(general));
                    // The last four characters hold the read-protection half, 5AA5 when the box is
                    // clear.
                    Assert.Equal("FFFF5AA5", general.W_RDP_USER.Text);
                }
                // Chosen before the second dialog opens, which then uses the APM32F003 mask.
                main.comboBox2.SelectedItem = "APM32F003";
                using (Write_OptionForm apm = OpenEnabled(main))
                {
                    Assert.Equal(new[] { true, true, true, true, true }, UserBoxes(apm));
                    // The text is the same under both masks; only the checkboxes differ.
                    Assert.Equal("FFFF5AA5", apm.W_RDP_USER.Text);
                }
            }
        }

        [Fact]
        public void ReadProtectionBoxWritesItsHalf()
        {
            using (mainForm main = new mainForm())
            using (Write_OptionForm form = OpenEnabled(main))
            {
                form.W_RDPCheckBox.Checked = true;
                // Only the read-protection half is asserted, and it changes to 00FF while the box
                // is ticked.
                Assert.Equal("00FF", form.W_RDP_USER.Text.Substring(4));
                form.W_RDPCheckBox.Checked = false;
                // Unticking restores the cleared value 5AA5.
                Assert.Equal("5AA5", form.W_RDP_USER.Text.Substring(4));
            }
        }
    }
}
