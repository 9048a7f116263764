/*
 * Checks export: a click saves SETTINGS.CFG into the harness directory and then copies it into the
 * folder the dialog returns, while a cancelled dialog leaves the save done but copies nothing.
 */
using System.IO;
using Xunit;

namespace GarlaLix.Tests
{
    public class ExportTests
    {
        [Fact]
        public void Export_SavesAndCopiesTheFileIntoTheChosenFolder()
        {
            using (var h = new FormHarness())
            {
                h.FolderChoice = Directory.CreateDirectory(Path.Combine(h.Dir, "card")).FullName;

                var shown = h.Click("btExport");

                Assert.Equal(new[] {
                    "Information|The config file SETTINGS.CFG saved!",
                    "|The file has been copied to:" + h.FolderChoice + "\\SETTINGS.CFG" }, shown);
                // The copy must match the saved file byte for byte.
                Assert.Equal(File.ReadAllBytes(h.SettingsFile), File.ReadAllBytes(Path.Combine(h.FolderChoice, "SETTINGS.CFG")));
            }
        }

        [Fact]
        public void Export_CopiesNothingWhenTheDialogIsCancelled()
        {
            using (var h = new FormHarness())
            {
                var card = Directory.CreateDirectory(Path.Combine(h.Dir, "card")).FullName;

                // FolderChoice stays null, so the harness cancels the dialog and only the save
                // message appears.
                Assert.Single(h.Click("btExport"));

                Assert.True(File.Exists(h.SettingsFile));
                Assert.Empty(Directory.GetFiles(card));
            }
        }
    }
}
