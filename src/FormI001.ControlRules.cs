/*
 * Event handlers that keep the settings form's controls consistent with each other. Combo box
 * choices enable or disable the pickers, text boxes and groups that depend on them, and two time
 * pickers are held at five seconds or more. Key filters limit what can be typed into the camera ID
 * and password boxes, a timer refreshes the date-time box, and choosing a country refills the
 * operator list. The handlers share no fields; each reads and writes only the controls named in
 * it, so their effects meet only where two handlers touch the same control, as tbDateTime is
 * touched by both cbTDOption and timer1_Tick.
 */
using System;
using System.Windows.Forms;
namespace GarlaLix
{
    public partial class FormI001 : Form
    {
        // 由[Shoot Lag]控件值改变的监控代码
        private void dtpShootLag_ValueChanged(object sender, EventArgs e)
        {
            // Only the time part is checked, and only when hour and minute are both zero, so
            // 00:00:03 is raised to 00:00:05 while 00:01:03 is kept as it is.
            if ((dtpShootLag.Value.Hour == 0) && (dtpShootLag.Value.Minute == 0) && (dtpShootLag.Value.Second < 5))
            {
                // Assigning Value raises this ValueChanged event again, but the new value has five
                // seconds, so the condition fails on that second pass and the handler does not
                // loop.
                dtpShootLag.Value = DateTime.ParseExact("00:00:05", "HH:mm:ss", System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        //由[TimElapse]控件值改变的监控代码
        private void cbTimeLapse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 disables both the video resolution box and the interval picker, and index 1
            // enables both. Any other index, including -1 when nothing is selected, enables only
            // the interval picker.
            if (cbTimeLapse.SelectedIndex == 0)  // 选择的是 Photo
            {
                cbTLVideoResolution.Enabled = dtpTimeLapse.Enabled = false;
            }
            else if (cbTimeLapse.SelectedIndex == 1)  // 选择的是 Video
            {
                cbTLVideoResolution.Enabled = dtpTimeLapse.Enabled = true;
            }
            else
            {
                dtpTimeLapse.Enabled = true;
                cbTLVideoResolution.Enabled = false;
            }
        }

        //由[TimeLapse控件值改变的监控代码
        private void dtpTimeLapse_ValueChanged(object sender, EventArgs e)
        {
            // Same rule as the shoot lag picker: a time below 00:00:05 with zero hour and minute
            // is reset to five seconds, and the reassignment re-enters this handler once without
            // changing anything.
            if ((dtpTimeLapse.Value.Hour == 0) && (dtpTimeLapse.Value.Minute == 0) && (dtpTimeLapse.Value.Second < 5))
            {
                dtpTimeLapse.Value = DateTime.ParseExact("00:00:05", "HH:mm:ss", System.Globalization.CultureInfo.CurrentCulture);
            }
        }

        // 由[Timer 1]控件值改变的监控代码
        private void cbTimer1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 0 disables the start and end pickers; every other index, -1 included,
            // enables them both.
            if (cbTimer1.SelectedIndex == 0)  // 选择的是Daily
            {
                dtpTimer1End.Enabled = dtpTimer1Start.Enabled = false;
            }
            else // 选择的是 Specific
            {
                dtpTimer1End.Enabled = dtpTimer1Start.Enabled = true;
            }
        }

        // 由[Timer 2]控件值改变的监控代码
        private void cbTimer2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule as Timer 1, applied to the second pair of start and end pickers.
            if (cbTimer2.SelectedIndex == 0)  // 选择的是Daily
            {
                dtpTimer2End.Enabled = dtpTimer2Start.Enabled = false;
            }
            else // 选择的是 Specific
            {
                dtpTimer2End.Enabled = dtpTimer2Start.Enabled = true;
            }
        }

        // 由[Time Day]控件值改变的监控代码
        private void cbTDOption_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The box is disabled only at index 0. At index 1 it is enabled but timer1_Tick
            // overwrites its text on each tick, so input typed there does not last until the next
            // tick.
            if (cbTDOption.SelectedIndex == 0)
                tbDateTime.Enabled = false;
            else
                tbDateTime.Enabled = true;
        }

        // 由[cbCameraID]控件值改变的监控代码
        private void cbCameraID_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 disables the camera ID box; any other index, including -1, enables it for
            // typing. The text already in the box is left as it is either way.
            if (cbCameraID.SelectedIndex == 0)
            {
                tbCameraID.Enabled = false;
            }
            else
            {
                tbCameraID.Enabled = true;
            }
        }

        // 由[cbPassword]控件值改变的监控代码
        private void cbPassword_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 disables the password box and any other index enables it; as with the camera
            // ID, the existing text is not cleared.
            if (cbPassword.SelectedIndex == 0)
            {
                tbPassword.Enabled = false;
            }
            else
            {
                tbPassword.Enabled = true;
            }
        }

        // 用户输入的检查机制
        // 只接受字符和数字的输入
        private void tbCameraID_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace (8) and space (32) always pass. Any other key passes only if it is an
            // ASCII digit (48 to 57), an uppercase letter (65 to 90) or a lowercase letter (97 to
            // 122).
            if ((e.KeyChar != (char)8) && (e.KeyChar != (char)32))
            {
                if ((e.KeyChar < 48 || e.KeyChar > 57) && (e.KeyChar < 65 || e.KeyChar > 90) && (e.KeyChar < 97 || e.KeyChar > 122))
                {
                    // Setting Handled stops the character from reaching the text box, so a key
                    // such as '-' (45) or 'é' (above 122) is dropped without any message.
                    e.Handled = true;
                }

            }
        }
        //密码只能是0~9的数字构成，范围从0000到9999,其他的均给合法。
        private void tbPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Backspace is let through so the user can still delete characters; every other key
            // must be an ASCII digit 48 to 57 or it is dropped.
            if (e.KeyChar != (char)8)
            {
                if (e.KeyChar < 48 || e.KeyChar > 57)
                {
                    e.Handled = true;
                }
            }
        }

        //时间自动刷新！！！
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Index 1 shows the running PC clock, refreshed on every tick, as the 14 characters
            // that fill its slot in the file. Any other option clears the box, which also wipes
            // any text typed into it.
            if (cbTDOption.SelectedIndex == 1)
                tbDateTime.Text = DateTime.Now.ToString("yyyyMMddHHmmss");
            else
                tbDateTime.Text = "";
        }

        //Auto Match控件值改变的监控代码
        private void cbSIMAutoMatch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 disables the whole operator group box, and with it every control inside; any
            // other index enables it.
            if (cbSIMAutoMatch.SelectedIndex == 0)
            {
                gbOperators.Enabled = false;
            }
            else
            {
                gbOperators.Enabled = true;
            }
        }

        //SMTP控件值改变的监控代码
        private void cbSMTP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Unlike most switches here, the group is enabled only by index 1. Index 0, -1 and any
            // later index all leave the SMTP settings disabled.
            if (cbSMTP.SelectedIndex == 1) //YES
                gbSMTP.Enabled = true;
            else
                gbSMTP.Enabled = false;
        }

        //Double Reporting控件值改变的监控代码
        private void cbDRSwitch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only index 0 disables the double reporting picker; every other index enables it.
            if (cbDRSwitch.SelectedIndex == 0) //NO
                dtpDR.Enabled = false;
            else
                dtpDR.Enabled = true;      //YES
        }

        //Uploading Frequency控件值改变的监控代码
        private void cbUpFrequency_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The specific time picker is enabled only at index 1; any other index, including -1,
            // disables it.
            if (cbUpFrequency.SelectedIndex == 1) //Specific YES
                dtpSpecificTime.Enabled = true;
            else
                dtpSpecificTime.Enabled = false;      //NO
        }

        //[Country控件值改变事件]
        private void cbCountry_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing first means the list holds only the chosen country's operators and never
            // keeps entries from the country picked before.
            cbOperators.Items.Clear();

            // Each case number matches a position in cbCountry's item list, so adding or
            // reordering countries there needs the same change in these cases.
            switch (cbCountry.SelectedIndex)
            {
                case 0: //United States
                    cbOperators.Items.Add("AT&T");
                    cbOperators.Items.Add("T-Mobile");
                    break;
                case 1: //Australia
                    cbOperators.Items.Add("Telstra");
                    break;
                case 2: //China
                    cbOperators.Items.Add("China Mobile");
                    cbOperators.Items.Add("China Unicom");
                    break;
                case 3: //Croatia
                    cbOperators.Items.Add("Bonbon");
                    cbOperators.Items.Add("Vipnet");
                    cbOperators.Items.Add("T-mobile");
                    cbOperators.Items.Add("Tele2");
                    cbOperators.Items.Add("Tomato");
                    break;
                case 4: //Czech Republic
                    cbOperators.Items.Add("T-Mobile");
                    cbOperators.Items.Add("O2");
                    cbOperators.Items.Add("Vodafone");
                    break;
                case 5: //Denmark
                    cbOperators.Items.Add("Telia");
                    cbOperators.Items.Add("Linds");
                    break;
                case 6: //Estonia
                    cbOperators.Items.Add("Elisa");
                    cbOperators.Items.Add("Tele2");
                    cbOperators.Items.Add("Telia");
                    break;
                case 7: //Finland
                    cbOperators.Items.Add("AinaCom");
                    cbOperators.Items.Add("Dicame");
                    cbOperators.Items.Add("Dna");
                    cbOperators.Items.Add("Elisa");
                    cbOperators.Items.Add("Saunalahti");
                    cbOperators.Items.Add("Sonera");
                    cbOperators.Items.Add("Sonera Net");
                    cbOperators.Items.Add("TDC");
                    cbOperators.Items.Add("Tele Finland");
                    break;
                case 8: //France
                    cbOperators.Items.Add("FREE MOBILE");
                    cbOperators.Items.Add("Orange");
                    cbOperators.Items.Add("Bouygues Telecom");
                    cbOperators.Items.Add("SFR");
                    break;
                case 9: //Germany
                    cbOperators.Items.Add("Blau");
                    cbOperators.Items.Add("E-Plus");
                    cbOperators.Items.Add("O2");
                    cbOperators.Items.Add("T-Mobile");
                    cbOperators.Items.Add("Telekom");
                    cbOperators.Items.Add("Vodafone");
                    break;
                case 10: //Guam
                    cbOperators.Items.Add("Orange");
                    break;
                case 11: //Italy
                    cbOperators.Items.Add("TIM");
                    cbOperators.Items.Add("VODAFONE");
                    cbOperators.Items.Add("WIND");
                    break;
                case 12: //Lithuania
                    cbOperators.Items.Add("Tele2");
                    cbOperators.Items.Add("Bitė");
                    cbOperators.Items.Add("Omnitel");
                    break;
                case 13: //Netherlands
                    cbOperators.Items.Add("KPN");
                    break;
                case 14: //New Zealand
                    cbOperators.Items.Add("Vodafone");
                    cbOperators.Items.Add("Two Degree");
                    break;
                case 15: //Norway
                    cbOperators.Items.Add("Chess");
                    cbOperators.Items.Add("ICE Net");
                    cbOperators.Items.Add("OneCall");
                    cbOperators.Items.Add("Telia");
                    cbOperators.Items.Add("Telenor");
                    break;
                case 16: //Poland
                    cbOperators.Items.Add("Tmobile");
                    cbOperators.Items.Add("Orange");
                    cbOperators.Items.Add("Plus");
                    cbOperators.Items.Add("Play");
                    break;
                case 17: //Portugal
                    cbOperators.Items.Add("DIGI");
                    cbOperators.Items.Add("Orange");
                    cbOperators.Items.Add("Telekom");
                    cbOperators.Items.Add("Vodafone");
                    break;
                case 18: //Russea
                    cbOperators.Items.Add("Beeline");
                    cbOperators.Items.Add("MTS");
                    cbOperators.Items.Add("Megafon");
                    break;
                case 19: //Slovakia
                    cbOperators.Items.Add("O2");
                    cbOperators.Items.Add("Orange");
                    cbOperators.Items.Add("TMobile");
                    break;
                case 20: //Slovernia
                    cbOperators.Items.Add("BOB");
                    cbOperators.Items.Add("Simobil");
                    cbOperators.Items.Add("T2");
                    cbOperators.Items.Add("Telekom");
                    cbOperators.Items.Add("Telemach");
                    break;
                case 21: //South Africa
                    cbOperators.Items.Add("8TA");
                    cbOperators.Items.Add("CELLC");
                    cbOperators.Items.Add("MTN");
                    // The gap in this entry is a non-breaking space (U+00A0), not an ordinary
                    // space, so any code that compares operator text must use the same character.
                    cbOperators.Items.Add("VIRGIN\u00A0MOBILE");
                    cbOperators.Items.Add("VODACOM");
                    break;
                case 22: //Sweden
                    cbOperators.Items.Add("Tele2");
                    cbOperators.Items.Add("Telia");
                    cbOperators.Items.Add("Telenor Mobilsurf");
                    break;
                case 23: //United Kiongdom
                    // The single character "3" is the operator's name, not a count or an index.
                    cbOperators.Items.Add("3");
                    cbOperators.Items.Add("O2 Contract");
                    cbOperators.Items.Add("O2 PAYG");
                    cbOperators.Items.Add("Orange");
                    cbOperators.Items.Add("Vodafone Contract");
                    cbOperators.Items.Add("Vodafone PAYG");
                    cbOperators.Items.Add("T-Mobile");
                    cbOperators.Items.Add("Tesco");
                    break;
                // The catch-all country gets one "Manual" entry, so the operator list still has
                // something to select.
                case 24: //Other
                    cbOperators.Items.Add("Manual");
                    break;
                // Reached for -1, when no country is selected, or for any index past 24. It blanks
                // the GPRS and MMS fields and the operator box's text, so no settings from an
                // earlier country remain.
                default://Select
                    tGPRSAPN.Text = "";
                    tMMSC.Text = "";
                    tMMSAPN.Text = "";
                    tMMSProxy.Text = "";
                    tMMSPort.Text = "";
                    tMMSUserName.Text = "";
                    tMMSPassword.Text = "";
                    tGPRSPassword.Text = "";
                    tGPRSUserName.Text = "";
                    cbOperators.Items.Clear();
                    cbOperators.Text = "";
                    break;
            }
            // Picks the first operator whenever the list has entries, so choosing United States
            // selects "AT&T" at once. Setting SelectedIndex raises the operator box's own
            // SelectedIndexChanged event. The default case leaves the list empty, so no item is
            // selected there.
            if (cbOperators.Items.Count != 0)
                cbOperators.SelectedIndex = 0;
        }

        private void label35_Click(object sender, EventArgs e)
        {
        }
    }
}
