/*
 * Checks that Save writes SETTINGS.CFG in a fixed binary layout and that Load restores the form
 * from it or rejects a damaged file. As the assertions read it, the file holds a five-character
 * header, tables of three-byte entries each giving a big-endian address and a length, and a data
 * area those addresses point into. Save also tidies some fields in the form itself, and a full
 * round trip checks every list, text box, time picker and number named here.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace GarlaLix.Tests
{
    public class SaveLoadTests
    {
        private static readonly string[] Lists = {
            "cbRecordMode", "cbPhotoSize", "cbMultiShoot", "cbVideoResolution", "cbVideoLengthUnit", "cbEndlessShoot",
            "cbShootLag", "cbTimeLapse", "cbTLVideoResolution", "cbTimer1", "cbTimer2", "cbSensitivity",
            "cbAES", "cbLanguage", "cbTDOption", "cbTimeZoneUnit", "cbTimeFormat", "cbDateFormat", "cbStamp",
            "cbCameraID", "cbBattery", "cbPassword", "cbBeepSound",
            "cb4GSwitch", "cbSIMAutoMatch", "cbMMS", "cbSMTP", "cbSMTPEncrypt", "cbUpFrequency", "cbUpPhotoSwitch",
            "cbUPPhotoSize", "cbUpPicSelect", "cbUpVideoSwitch", "cbUpVideoSize", "cbDRSwitch", "cbGPS", "cbGPSTrack" };
        private static readonly string[] Texts = {
            "tbMCCMNC", "tMMSC", "tMMSAPN", "tMMSProxy", "tMMSPort", "tMMSUserName", "tMMSPassword", "tGPRSAPN",
            "tGPRSUserName", "tGPRSPassword", "tSMTPIP", "tSMTPPort", "tSMTPAccount", "tSMTPPassword",
            "tPhone1", "tPhone2", "tPhone3", "tPhone4", "tEmail1", "tEmail2", "tEmail3", "tEmail4" };
        private static readonly string[] Times = {
            "dtpShootLag", "dtpTimeLapse", "dtpTimer1Start", "dtpTimer1End", "dtpTimer2Start", "dtpTimer2End",
            "dtpSpecificTime", "dtpDR" };
        private const string Saved = "Information|The config file SETTINGS.CFG saved!";

        /// <summary>The text that the file's entry at offset <paramref name="entry"/> points to.</summary>
        private static string Field(byte[] file, int entry)
        {
            // An entry is two address bytes, high first, then one length byte; for example
            // 0x02,0x6B,1 gives address 2*256+0x6B = 619 and length 1.
            int addr = file[entry] * 256 + file[entry + 1];
            // Trailing NUL bytes are trimmed so a value shorter than its slot compares equal to
            // its text.
            return Encoding.ASCII.GetString(file, addr, file[entry + 2]).TrimEnd('\0');
        }

        [Fact]
        public void Save_WritesHeaderEntryTablesAndDataArea()
        {
            using (var h = new FormHarness())
            {
                h.Get<ComboBox>("cbRecordMode").SelectedIndex = 2;
                h.Get<TextBox>("tPhone1").Text = " 5550100 ";
                h.Get<CheckBox>("cbSendModify").Checked = false;

                Assert.Equal(new[] { Saved }, h.Click("btSave"));

                var f = File.ReadAllBytes(h.SettingsFile);
                Assert.Equal("JLSET", Encoding.ASCII.GetString(f, 0, 5));
                // Bytes 5 to 7 follow the header; the load theory below ties byte 5 to the device
                // type and byte 7 to the protocol version.
                Assert.Equal(new byte[] { 0, 0x06, 1 }, f.Skip(5).Take(3));
                Assert.Equal(new byte[] { 0x02, 0x00, 1, 0x02, 0x01, 1 }, f.Skip(16).Take(6));
                // The entry at 16 points to address 0x0200 = 512 with length 1, and that byte
                // holds 2, the record mode index chosen above.
                Assert.Equal(2, f[512]);
                Assert.Equal(new byte[] { 0x02, 0x39, 1 }, f.Skip(128).Take(3));
                Assert.Equal(new byte[] { 0x02, 0x6B, 1 }, f.Skip(240).Take(3));
                // Entry 19 of the table at 240 holds the phone: the spaces around it are trimmed,
                // and it is written even though the Send section's modify box was unchecked.
                Assert.Equal("5550100", Field(f, 240 + 19 * 3));
                Assert.Equal(1372, f.Length);
            }
        }

        [Fact]
        public void Save_ClearsAShortPasswordAndSaysSo()
        {
            using (var h = new FormHarness())
            {
                h.Get<ComboBox>("cbPassword").SelectedIndex = 1;
                var password = h.Get<TextBox>("tbPassword");
                password.Text = "12";

                // A two-digit password fails the format check, yet the save still goes ahead with
                // the password cleared in both the box and entry 13 of the table at 128.
                Assert.Equal(new[] { "Error|Password Format Error!" }, h.Click("btSave"));

                Assert.Equal("", password.Text);
                Assert.Equal("", Field(File.ReadAllBytes(h.SettingsFile), 128 + 13 * 3));
            }
        }

        [Fact]
        public void Save_PadsACustomCameraIdTo16Characters()
        {
            using (var h = new FormHarness())
            {
                h.Get<ComboBox>("cbCameraID").SelectedIndex = 1;
                var id = h.Get<TextBox>("tbCameraID");
                id.Text = "CAM1";

                h.Click("btSave");

                // The custom ID is right-padded with spaces to 16 characters, both on screen and
                // in entry 10 of the table at 128.
                Assert.Equal("CAM1            ", id.Text);
                Assert.Equal("CAM1            ", Field(File.ReadAllBytes(h.SettingsFile), 128 + 10 * 3));
            }
        }

        [Fact]
        public void Load_PutsBackEveryValueThatSaveWrote()
        {
            using (var h = new FormHarness())
            {
                var day = DateTime.Today;
                // Each list takes its last item, which differs from the index 0 the reset below
                // sets, so a value that Load drops shows up.
                foreach (var name in Lists)
                    h.Get<ComboBox>(name).SelectedIndex = h.Get<ComboBox>(name).Items.Count - 1;
                for (int k = 0; k < Texts.Length; k++)
                    h.Get<TextBox>(Texts[k]).Text = "v" + k;
                for (int k = 0; k < Times.Length; k++)
                    h.Get<DateTimePicker>(Times[k]).Value = day.AddHours(k + 1).AddMinutes(k + 2).AddSeconds(k + 3);
                // 7 fits both video length ranges seen in RuleTests, 1..10 and 3..59, whichever
                // unit the last list item picked.
                h.Get<NumericUpDown>("nudVideoLengthData").Value = 7;
                h.Get<NumericUpDown>("nudTimeZone").Value = 5;
                h.Get<TextBox>("tbDateTime").Text = "20261213120000";
                h.Get<TextBox>("tbCameraID").Text = "TRAIL 7";
                h.Get<TextBox>("tbPassword").Text = "0427";
                Assert.Equal(new[] { Saved }, h.Click("btSave"));

                foreach (var name in Lists)
                    h.Get<ComboBox>(name).SelectedIndex = 0;
                foreach (var name in Texts.Concat(new[] { "tbDateTime", "tbCameraID", "tbPassword" }))
                    h.Get<TextBox>(name).Text = "";
                foreach (var name in Times)
                    h.Get<DateTimePicker>(name).Value = day.AddHours(23);
                h.Get<NumericUpDown>("nudVideoLengthData").Value = 30;
                h.Get<NumericUpDown>("nudTimeZone").Value = 0;
                // Load is expected to re-check this box, so it is cleared first to make that
                // visible.
                h.Get<CheckBox>("cbCameraModify").Checked = false;

                Assert.Empty(h.Click("btLoad"));

                foreach (var name in Lists)
                    Assert.True(h.Get<ComboBox>(name).Items.Count - 1 == h.Get<ComboBox>(name).SelectedIndex, name);
                for (int k = 0; k < Texts.Length; k++)
                    Assert.Equal("v" + k, h.Get<TextBox>(Texts[k]).Text);
                for (int k = 0; k < Times.Length; k++)
                    Assert.Equal(new TimeSpan(k + 1, k + 2, k + 3), h.Get<DateTimePicker>(Times[k]).Value.TimeOfDay);
                Assert.Equal(7, h.Get<NumericUpDown>("nudVideoLengthData").Value);
                Assert.Equal(5, h.Get<NumericUpDown>("nudTimeZone").Value);
                Assert.Equal("20261213120000", h.Get<TextBox>("tbDateTime").Text);
                // Load returns the camera ID padded to 16 characters, the same padding Save
                // applies.
                Assert.Equal("TRAIL 7         ", h.Get<TextBox>("tbCameraID").Text);
                Assert.Equal("0427", h.Get<TextBox>("tbPassword").Text);
                Assert.True(h.Get<CheckBox>("cbCameraModify").Checked);
            }
        }

        [Theory]
        [InlineData(-1, 0, "|Can not find the config file SETTINGS.CFG")]
        [InlineData(2, (byte)'X', "Warning|The config file SETTINGS.CFG is error!")]
        [InlineData(5, 3, "Warning|The config file SETTINGS.CFG's device type Error")]
        [InlineData(7, 2, "Warning|The config file SETTINGS.CFG's Protocol Version:2 ")]
        public void Load_RejectsABadFileWithItsOwnMessageAndLoadsNothing(int offset, byte value, string message)
        {
            using (var h = new FormHarness())
            {
                var mode = h.Get<ComboBox>("cbRecordMode");
                mode.SelectedIndex = 2;
                h.Click("btSave");
                // A negative offset deletes the file instead of corrupting one byte; offset 2
                // breaks the header text.
                if (offset < 0)
                    File.Delete(h.SettingsFile);
                else
                {
                    var f = File.ReadAllBytes(h.SettingsFile);
                    f[offset] = value;
                    File.WriteAllBytes(h.SettingsFile, f);
                }
                mode.SelectedIndex = 1;
                h.Get<CheckBox>("cbCameraModify").Checked = false;

                var shown = h.Click("btLoad");

                Assert.Single(shown);
                Assert.StartsWith(message, shown[0]);
                // A rejected file must leave the form untouched: the record mode stays at 1 and
                // the camera modify box stays unchecked.
                Assert.Equal(1, mode.SelectedIndex);
                Assert.False(h.Get<CheckBox>("cbCameraModify").Checked);
            }
        }
    }
}
