/*
 * Checks that picking a language in the menu retitles the three top items and updates the static
 * languageSelect. It also checks that a form built after the switch starts in Chinese.
 */
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SollaRix.Tests
{
    public class MainFormTests
    {
        static string[] MenuTexts(mainForm form)
        {
            ToolStripItemCollection items = form.MainMenuStrip.Items;
            return new[] { items[0].Text, items[1].Text, items[2].Text };
        }

        [Fact]
        public void MenuShowsTheTableOfTheChosenLanguage()
        {
            string[] english = { "Language", "Merge Files", "Write Option Byte" };
            string[] chinese = { "语言", "合并文件", "写入选项字节" };
            // Reset because an earlier test may have left the static set to 1.
            mainForm.languageSelect = 0;
            using (mainForm form = new mainForm())
            {
                Assert.Equal(english, MenuTexts(form));
                ToolStripMenuItem language = (ToolStripMenuItem)form.MainMenuStrip.Items[0];
                // The first drop-down item is the Chinese one, and the second item is English.
                language.DropDownItems[0].PerformClick();
                Assert.Equal(1, mainForm.languageSelect);
                Assert.Equal(chinese, MenuTexts(form));
                Assert.Equal("输入不能为空。", form.rmLanguage.GetString("InputNotNull"));
                using (mainForm madeInChinese = new mainForm())
                {
                    Assert.Equal(chinese, MenuTexts(madeInChinese));
                }
                language.DropDownItems[1].PerformClick();
                Assert.Equal(0, mainForm.languageSelect);
                Assert.Equal(english, MenuTexts(form));
            }
        }
    }
}
