/*
 * Checks the form's state right after it is shown: three tabs, filled lists, the three buttons
 * placed on the form itself, and the defaults that switches and lists start with.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GarlaLix.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_ShowsThreeTabsFilledListsAndTheLoadDefaults()
        {
            using (var h = new FormHarness())
            {
                Assert.Equal(new[] { "tpCameraSettings", "tpGeneralSettings", "tpSendSettings" },
                    h.Get<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(p => p.Name));
                // cbOperators is filled from the country and cbTimeZ is left out; the remaining 38
                // lists must each offer at least two choices.
                var lists = Descendants(h.Form).OfType<ComboBox>()
                    .Where(c => c.Name != "cbOperators" && c.Name != "cbTimeZ").ToList();
                Assert.Equal(38, lists.Count);
                Assert.All(lists, c => Assert.True(c.Items.Count >= 2, c.Name));
                // The buttons belong to the form and not to a tab page, so they stay reachable
                // whichever tab is shown.
                Assert.All(new[] { "btLoad", "btSave", "btExport" }, b => Assert.Same(h.Form, h.Get<Button>(b).Parent));

                Assert.Equal(1, h.Get<ComboBox>("cbVideoResolution").SelectedIndex);
                Assert.Equal(2, h.Get<ComboBox>("cbTLVideoResolution").SelectedIndex);
                Assert.Equal(2, h.Get<ComboBox>("cbUpFrequency").SelectedIndex);
                Assert.False(h.Get<TextBox>("tbDateTime").Enabled);
                Assert.False(h.Get<GroupBox>("gbSMTP").Enabled);
                Assert.False(h.Get<GroupBox>("gbOperators").Enabled);
                foreach (var group in new[] { "gbCameraSettings", "gbGeneralSettings", "gbSendSettings" })
                    Assert.True(h.Get<GroupBox>(group).Enabled, group);
            }
        }

        /// <summary>
        /// Walks the tree depth first, yielding each control before its children, so controls
        /// nested in tab pages and group boxes are found.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (var d in Descendants(c))
                    yield return d;
            }
        }
    }
}
