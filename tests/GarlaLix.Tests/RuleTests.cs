/*
 * Checks how the form's switches, lists and key filters enable, limit and fill other controls,
 * each test on a fresh FormHarness. Most checks set a combo box index and then read the Enabled
 * state of named controls, relying on the form reacting within that same call. Reflection reaches
 * the private controls, and the clock test pumps the message loop so the form's timer can tick.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GarlaLix.Tests
{
    public class RuleTests
    {
        /// <summary>
        /// Reads Enabled for each named control in the order given, so assertions can compare
        /// fixed-position arrays.
        /// </summary>
        private static bool[] Enabled(FormHarness h, params string[] names)
        {
            return names.Select(n => h.Get<Control>(n).Enabled).ToArray();
        }

        /// <summary>
        /// Setting SelectedIndex raises SelectedIndexChanged at once, so the states read on the
        /// next line already show the form's reaction.
        /// </summary>
        private static bool[] Switch(FormHarness h, string list, int index, params string[] names)
        {
            h.Get<ComboBox>(list).SelectedIndex = index;
            return Enabled(h, names);
        }

        [Fact]
        public void SectionSwitches_EnableAndDisableTheirGroups()
        {
            using (var h = new FormHarness())
            {
                foreach (var section in new[] { "Camera", "General", "Send" })
                {
                    var box = h.Get<CheckBox>("cb" + section + "Modify");
                    box.Checked = false;
                    // Unchecking disables the group while the check box itself stays enabled, so
                    // the section can be switched back on.
                    Assert.Equal(new[] { false, true }, Enabled(h, "gb" + section + "Settings", box.Name));
                    box.Checked = true;
                    Assert.True(h.Get<GroupBox>("gb" + section + "Settings").Enabled);
                }
            }
        }

        [Fact]
        public void CameraTab_ChoicesTurnTheirFieldsOnAndOff()
        {
            using (var h = new FormHarness())
            {
                var video = new[] { "cbVideoLengthUnit", "nudVideoLengthData", "cbVideoResolution" };
                Assert.Equal(new[] { true, true, true }, Switch(h, "cbRecordMode", 1, video));
                Assert.Equal(new[] { false, false, false }, Switch(h, "cbRecordMode", 0, video));
                Assert.Equal(new[] { true }, Switch(h, "cbShootLag", 1, "dtpShootLag"));
                Assert.Equal(new[] { false }, Switch(h, "cbShootLag", 0, "dtpShootLag"));
                var lapse = new[] { "dtpTimeLapse", "cbTLVideoResolution" };
                Assert.Equal(new[] { true, true }, Switch(h, "cbTimeLapse", 1, lapse));
                // Time lapse index 2 is the only tested case that splits the pair: the picker is
                // enabled but the video resolution list is not.
                Assert.Equal(new[] { true, false }, Switch(h, "cbTimeLapse", 2, lapse));
                Assert.Equal(new[] { false, false }, Switch(h, "cbTimeLapse", 0, lapse));
                // Both timers share one rule: index 1 enables the start and end pickers, and index
                // 0 disables them.
                foreach (var timer in new[] { "Timer1", "Timer2" })
                {
                    var range = new[] { "dtp" + timer + "Start", "dtp" + timer + "End" };
                    Assert.Equal(new[] { true, true }, Switch(h, "cb" + timer, 1, range));
                    Assert.Equal(new[] { false, false }, Switch(h, "cb" + timer, 0, range));
                }
            }
        }

        [Fact]
        public void CameraTab_LengthUnitSetsTheVideoLengthRange()
        {
            using (var h = new FormHarness())
            {
                var length = h.Get<NumericUpDown>("nudVideoLengthData");
                // Starting at 30 shows clamping: unit 1 narrows the range to 1..10, pulling 30
                // down to 10, and unit 0 widens it to 3..59 without restoring 30.
                length.Value = 30;
                h.Get<ComboBox>("cbVideoLengthUnit").SelectedIndex = 1;
                Assert.Equal(new decimal[] { 1, 10, 10 }, new[] { length.Minimum, length.Maximum, length.Value });
                h.Get<ComboBox>("cbVideoLengthUnit").SelectedIndex = 0;
                Assert.Equal(new decimal[] { 3, 59, 10 }, new[] { length.Minimum, length.Maximum, length.Value });
            }
        }

        [Fact]
        public void CameraTab_ShootLagAndTimeLapseHaveAFiveSecondFloor()
        {
            using (var h = new FormHarness())
            {
                foreach (var name in new[] { "dtpShootLag", "dtpTimeLapse" })
                {
                    var picker = h.Get<DateTimePicker>(name);
                    // 3 seconds is raised to the 5 second floor, while 1 minute 2 seconds stays as
                    // set, so the floor applies to the whole time span and not to the seconds
                    // field.
                    picker.Value = DateTime.Today.AddSeconds(3);
                    Assert.Equal(TimeSpan.FromSeconds(5), picker.Value.TimeOfDay);
                    picker.Value = DateTime.Today.AddMinutes(1).AddSeconds(2);
                    Assert.Equal(new TimeSpan(0, 1, 2), picker.Value.TimeOfDay);
                }
            }
        }

        [Fact]
        public void GeneralTab_SwitchesLockOrFreeTheirBoxes()
        {
            using (var h = new FormHarness())
            {
                foreach (var pair in new[] { "cbTDOption:tbDateTime", "cbCameraID:tbCameraID", "cbPassword:tbPassword" })
                {
                    var names = pair.Split(':');
                    Assert.Equal(new[] { true }, Switch(h, names[0], 1, names[1]));
                    Assert.Equal(new[] { false }, Switch(h, names[0], 0, names[1]));
                }
            }
        }

        [Fact]
        public void GeneralTab_ClockFillsTheDateBoxEverySecond()
        {
            using (var h = new FormHarness())
            {
                var date = h.Get<TextBox>("tbDateTime");
                h.Get<ComboBox>("cbTDOption").SelectedIndex = 1;
                // 1.6 seconds of pumping lets the form's timer tick, and the parsed time must fall
                // within the last 3 seconds.
                h.Pump(1600);
                Assert.InRange(DateTime.ParseExact(date.Text, "yyyyMMddHHmmss", null), DateTime.Now.AddSeconds(-3), DateTime.Now);
                h.Get<ComboBox>("cbTDOption").SelectedIndex = 0;
                // After the clock is switched off, pumping again shows the text is cleared and not
                // refilled.
                h.Pump(1600);
                Assert.Equal("", date.Text);
            }
        }

        [Fact]
        public void GeneralTab_KeyFiltersLetThroughOnlyTheirKeys()
        {
            using (var h = new FormHarness())
            {
                // OnKeyPress is protected, so reflection calls it directly; a character counts as
                // passed when no handler marks the event Handled.
                var press = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
                Func<string, string, string> passed = (box, keys) => new string(keys.Where(k =>
                {
                    var e = new KeyPressEventArgs(k);
                    press.Invoke(h.Get<TextBox>(box), new object[] { e });
                    return !e.Handled;
                }).ToArray());
                // The camera ID passes letters, digits, space and backspace but blocks punctuation
                // and the accented letter; the password passes only digits and backspace.
                Assert.Equal("aZ09 \b", passed("tbCameraID", "aZ09 \b-_.!@\u00e9"));
                Assert.Equal("09\b", passed("tbPassword", "09\ba -."));
            }
        }

        [Fact]
        public void SendTab_SwitchesTurnTheirFieldsOnAndOff()
        {
            using (var h = new FormHarness())
            {
                // Each Send switch enables its target at index 1 and disables it at index 0.
                Assert.Equal(new[] { true }, Switch(h, "cbSIMAutoMatch", 1, "gbOperators"));
                Assert.Equal(new[] { false }, Switch(h, "cbSIMAutoMatch", 0, "gbOperators"));
                Assert.Equal(new[] { true }, Switch(h, "cbSMTP", 1, "gbSMTP"));
                Assert.Equal(new[] { false }, Switch(h, "cbSMTP", 0, "gbSMTP"));
                Assert.Equal(new[] { false }, Switch(h, "cbDRSwitch", 0, "dtpDR"));
                Assert.Equal(new[] { true }, Switch(h, "cbDRSwitch", 1, "dtpDR"));
                Assert.Equal(new[] { true }, Switch(h, "cbUpFrequency", 1, "dtpSpecificTime"));
                Assert.Equal(new[] { false }, Switch(h, "cbUpFrequency", 0, "dtpSpecificTime"));
            }
        }

        [Fact]
        public void SendTab_CountryFillsOperatorsAndNoCountryClearsTheFields()
        {
            using (var h = new FormHarness())
            {
                var country = h.Get<ComboBox>("cbCountry");
                var operators = h.Get<ComboBox>("cbOperators");
                // Index 3 is Croatia: its five operators replace the list and the first one is
                // selected.
                country.SelectedIndex = 3;
                Assert.Equal("Croatia", country.Text);
                Assert.Equal(new[] { "Bonbon", "Vipnet", "T-mobile", "Tele2", "Tomato" }, operators.Items.Cast<string>());
                Assert.Equal("Bonbon", operators.Text);
                // Index 24, Other, leaves a single operator, Manual.
                country.SelectedIndex = 24;
                Assert.Equal(new[] { "Other", "Manual" }, new[] { country.Text, operators.Text });
                Assert.Single(operators.Items);

                var fields = new[] { "tMMSC", "tMMSAPN", "tMMSProxy", "tMMSPort", "tMMSUserName", "tMMSPassword",
                    "tGPRSAPN", "tGPRSUserName", "tGPRSPassword" };
                foreach (var name in fields)
                    h.Get<TextBox>(name).Text = "x";
                // An index of -1 means no country, which empties all nine MMS and GPRS boxes and
                // the operator list.
                country.SelectedIndex = -1;
                Assert.All(fields, name => Assert.Equal("", h.Get<TextBox>(name).Text));
                Assert.Empty(operators.Items);
            }
        }
    }
}
