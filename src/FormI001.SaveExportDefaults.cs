/*
 * Builds a binary settings file from the form's controls, exports a copy of it, and enables or
 * disables controls as selections change. btSave_Click zeroes a 64 KB buffer and writes a 16-byte
 * header. For each setting it then adds a 3-byte directory entry (address high byte, address low
 * byte, length) in one of three directory areas, and copies the value into a data area that starts
 * at byte 512. btExport_Click runs the save first and then copies the file into a folder the user
 * picks. FormI001_Load gives the saved controls their starting values, and the change handlers
 * switch group boxes and dependent controls on or off.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.IO;


namespace GarlaLix
{
    public partial class FormI001 : Form
    {
        /// <summary>
        /// Builds the whole file in memory and writes it with one call at the end. Directory
        /// entries go at i: from 16 for camera settings, from 128 for general settings, from 240
        /// for send settings. Each value goes at TempAddr, which starts at 512 and grows by each
        /// slot size, so the data of all three sections runs on without gaps. The header flags
        /// record which sections were checked, but every section is written either way.
        /// </summary>
        private void btSave_Click(object sender, EventArgs e)
        {
            int i = 0;
            byte[] TextBuff = new byte[64 * 1024];
            byte[] TempBuff = new byte[64 * 1024];
            // TempAddr is a short; the highest value reached here is 1372, which fits easily.
            short TempAddr = 0;
            // One-byte values are staged in ParBuff[0], and only that byte is ever copied from it.
            byte[] ParBuff = new byte[4];
            // Hours in 24-hour form, then minutes and seconds, with no separators: 14:05:09
            // becomes the six characters 140509, which fills a 6-byte slot exactly.
            string TimeFormat = "HHmmss";
            // Size of the slot reserved in the data area; for text fields it is also the value
            // stored in the entry's length byte.
            short TempLen = 0;
            byte TmpByte;
            // FileMode.Create makes a new file or truncates an existing one, so the file holds
            // only what this save writes; a relative gHCConfigFile resolves against the current
            // working directory.
            FileStream fs = new FileStream(gHCConfigFile, FileMode.Create);
            i = 0;

            // Any byte that no value covers stays zero in the file, such as the unused tail of a
            // text slot.
            for (int j = 0; j < TextBuff.Length; j++)
            {
                TextBuff[j] = 0x00;
            }

            // Bytes 0 to 4 hold the fixed ASCII tag "JLSET". Byte 5 holds the device type, byte 6
            // the section flags and byte 7 the protocol version. Bytes 8 to 15 stay zero.
            TextBuff[i + 0] = (byte)'J';
            TextBuff[i + 1] = (byte)'L';
            TextBuff[i + 2] = (byte)'S';
            TextBuff[i + 3] = (byte)'E';
            TextBuff[i + 4] = (byte)'T';
            TextBuff[i + 5] = (byte)gDevType;
            // Bit 0 marks the send section, bit 1 the camera section and bit 2 the general
            // section; with all three boxes checked, as after FormI001_Load, the byte is 0x07.
            TmpByte = 0;
            if (cbSendModify.Checked) TmpByte = 1;
            if (cbCameraModify.Checked) TmpByte |= 0x02;
            if (cbGeneralModify.Checked) TmpByte |= 0x04;
            TextBuff[i + 6] = TmpByte;
            TextBuff[i + 7] = (byte)gProtocolVer;
            // The camera directory starts at byte 16 and holds 17 entries of 3 bytes, ending at
            // byte 66.
            i = 16;
            // The first value lands at byte 512, past all three directories; the last of them, the
            // send directory, ends at byte 353.
            TempAddr = 512;
            TempLen = 1;
            ParBuff[0] = (byte)cbRecordMode.SelectedIndex;
            // The address is stored big-endian: 512 is written as 0x02 then 0x00, and the last
            // address, 1371, as 0x05 then 0x5B.
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            // The copy count is read back from the length byte just written, so exactly one byte
            // moves from ParBuff into the data area.
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            // i steps past the 3-byte entry and TempAddr past the slot; every block below repeats
            // this pair. Each value's address depends on the sizes of all slots before it, so
            // inserting or resizing a slot shifts every later address.
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbPhotoSize.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbMultiShoot.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbVideoResolution.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbVideoLengthUnit.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            // A decimal-to-byte cast drops any fraction and throws OverflowException outside 0 to
            // 255; the ranges that cbVideoLengthUnit_SelectedIndexChanged sets, 3 to 59 and 1 to
            // 10, both fit.
            ParBuff[0] = (byte)nudVideoLengthData.Value;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbEndlessShoot.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbShootLag.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 6;
            // The copy length comes from the encoded string, not from TempLen; the six HHmmss
            // digits fill the slot at 520 to 525 exactly.
            TempBuff = System.Text.Encoding.Default.GetBytes(dtpShootLag.Value.ToString(TimeFormat));
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbTimeLapse.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 6;
            // Same 6-byte time layout as the delay time, placed at 527 to 532.
            TempBuff = System.Text.Encoding.Default.GetBytes(dtpTimeLapse.Value.ToString(TimeFormat));
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbTLVideoResolution.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbTimer1.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 16;
            // Start and end are joined as HHmmss-HHmmss, 13 characters such as 080000-180000; the
            // length byte says 16, and the last three bytes of the slot stay zero.
            TempBuff = System.Text.Encoding.Default.GetBytes(dtpTimer1Start.Value.ToString(TimeFormat) + "-" + dtpTimer1End.Value.ToString(TimeFormat));
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);

            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbTimer2.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 16;
            // Same 16-byte range layout as timer 1, placed at 552 to 567.
            TempBuff = System.Text.Encoding.Default.GetBytes(dtpTimer2Start.Value.ToString(TimeFormat) + "-" + dtpTimer2End.Value.ToString(TimeFormat));
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbSensitivity.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            // General settings get their own directory from byte 128, but TempAddr continues from
            // the camera data, so the first general value lands at 569 (512 plus 57 bytes of
            // camera data).
            i = 128;
            TempLen = 1;
            ParBuff[0] = (byte)cbAES.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbLanguage.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbTDOption.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbTimeZoneUnit.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            // Same cast rule as the video length: the time zone must lie in 0 to 255 or the cast
            // throws OverflowException, and any fraction is dropped.
            ParBuff[0] = (byte)nudTimeZone.Value;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 14;
            // Trimmed text is copied at its encoded length into the 14-byte slot at 574 to 587;
            // shorter text leaves trailing zeros.
            TempBuff = System.Text.Encoding.Default.GetBytes(tbDateTime.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbTimeFormat.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbDateFormat.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbStamp.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbCameraID.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 16;
            // Padding happens only when option 1 is chosen, and it is written back into
            // tbCameraID, so the form shows the trailing spaces afterwards; text of 16 or more
            // characters is left as it is.
            if (cbCameraID.SelectedIndex == 1 && tbCameraID.Text.Length < 16)
            {
                // The start is taken once before the loop, so the loop appends exactly 16 minus
                // the original length spaces.
                for (int j = tbCameraID.Text.Length; j < 16; j++)
                    tbCameraID.Text += " ";
            }
            // At other selections the text is copied unpadded at its encoded length, and zeros
            // fill the rest of the 16-byte slot at 592 to 607.
            TempBuff = System.Text.Encoding.Default.GetBytes(tbCameraID.Text);
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbBattery.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbPassword.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 8;
            // Under option 1, a password shorter than 4 characters clears the text box, so the
            // 8-byte slot at 610 to 617 is written as zeros; the error message for this case comes
            // only after the file is written.
            if (cbPassword.SelectedIndex == 1 && tbPassword.Text.Length < 4)
            {
                tbPassword.Text = "";
            }
            TempBuff = System.Text.Encoding.Default.GetBytes(tbPassword.Text);
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbBeepSound.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            // Send settings use the directory from byte 240, which after 38 entries ends at byte
            // 353; their data starts at 619, right after the general data.
            i = 240;
            TempLen = 1;
            ParBuff[0] = (byte)cb4GSwitch.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbSIMAutoMatch.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 6;
            // Trimmed text is copied at its encoded byte count; Encoding.Default can give more
            // bytes than characters for non-ASCII input, so it is the byte count that has to fit
            // the slot.
            TempBuff = System.Text.Encoding.Default.GetBytes(tbMCCMNC.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 64;
            // The 64-byte slot at 627 to 690 follows the 6-byte MCC/MNC slot at 621 to 626.
            TempBuff = System.Text.Encoding.Default.GetBytes(tMMSC.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 32;
            TempBuff = System.Text.Encoding.Default.GetBytes(tMMSAPN.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 32;
            TempBuff = System.Text.Encoding.Default.GetBytes(tMMSProxy.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 8;
            TempBuff = System.Text.Encoding.Default.GetBytes(tMMSPort.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 32;
            TempBuff = System.Text.Encoding.Default.GetBytes(tMMSUserName.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 16;
            // Unlike most text fields here, this password is not trimmed, so leading and trailing
            // spaces are stored.
            TempBuff = System.Text.Encoding.Default.GetBytes(tMMSPassword.Text);
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 32;
            TempBuff = System.Text.Encoding.Default.GetBytes(tGPRSAPN.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 32;
            TempBuff = System.Text.Encoding.Default.GetBytes(tGPRSUserName.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 16;
            // Also not trimmed, like the MMS password; the slot is 875 to 890.
            TempBuff = System.Text.Encoding.Default.GetBytes(tGPRSPassword.Text);
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbMMS.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbSMTP.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 64;
            // A 64-byte slot at 893 to 956, between the SMTP switch at 892 and the encryption
            // choice at 957.
            TempBuff = System.Text.Encoding.Default.GetBytes(tSMTPIP.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbSMTPEncrypt.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 8;
            TempBuff = System.Text.Encoding.Default.GetBytes(tSMTPPort.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 32;
            TempBuff = System.Text.Encoding.Default.GetBytes(tSMTPAccount.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 32;
            // This password is trimmed, unlike the MMS and GPRS passwords.
            TempBuff = System.Text.Encoding.Default.GetBytes(tSMTPPassword.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 16;
            // The four phone slots are 16 bytes each and sit back to back from 1030 to 1093.
            TempBuff = System.Text.Encoding.Default.GetBytes(tPhone1.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 16;
            TempBuff = System.Text.Encoding.Default.GetBytes(tPhone2.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 16;
            TempBuff = System.Text.Encoding.Default.GetBytes(tPhone3.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 16;
            TempBuff = System.Text.Encoding.Default.GetBytes(tPhone4.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 64;
            // The four email slots are 64 bytes each and sit back to back from 1094 to 1349.
            TempBuff = System.Text.Encoding.Default.GetBytes(tEmail1.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 64;
            TempBuff = System.Text.Encoding.Default.GetBytes(tEmail2.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 64;
            TempBuff = System.Text.Encoding.Default.GetBytes(tEmail3.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 64;
            TempBuff = System.Text.Encoding.Default.GetBytes(tEmail4.Text.Trim());
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbUpFrequency.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 6;
            // A 6-byte HHmmss slot at 1351 to 1356, right after the upload frequency byte at 1350.
            TempBuff = System.Text.Encoding.Default.GetBytes(dtpSpecificTime.Value.ToString(TimeFormat));
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbUpPhotoSwitch.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbUPPhotoSize.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            // This slot reserves two bytes, but the entry records a length of 1 and only one byte
            // is copied, so the second byte stays zero and the next address jumps from 1359 to
            // 1361.
            TempLen = 2;
            ParBuff[0] = (byte)cbUpPicSelect.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbUpVideoSwitch.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbUpVideoSize.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbDRSwitch.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 6;
            // A 6-byte HHmmss slot at 1364 to 1369; the two GPS bytes that follow are the last
            // values in the file.
            TempBuff = System.Text.Encoding.Default.GetBytes(dtpDR.Value.ToString(TimeFormat));
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = (byte)TempLen;
            Array.Copy(TempBuff, 0, TextBuff, TempAddr, TempBuff.Length);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbGPS.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            TempLen = 1;
            ParBuff[0] = (byte)cbGPSTrack.SelectedIndex;
            TextBuff[i] = (byte)(TempAddr >> 8);
            TextBuff[i + 1] = (byte)(TempAddr & 0xff);
            TextBuff[i + 2] = 1;
            Array.Copy(ParBuff, 0, TextBuff, TempAddr, TextBuff[i + 2]);
            i += 3;
            TempAddr += TempLen;

            // Writes bytes 0 through TempAddr minus 1, so the file length equals the final data
            // address: 1372 bytes with the slots above. The rest of the 64 KB buffer is never
            // written.
            fs.Write(TextBuff, 0, TempAddr);
            fs.Close();

            // The file is already on disk at this point; because a short password was cleared
            // above, the check is true for that case and shows the error instead of the success
            // message.
            if (cbPassword.SelectedIndex == 1 && tbPassword.Text.Length < 4)
            {
                MessageBox.Show("Password Format Error!", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                MessageBox.Show("The config file SETTINGS.CFG saved!", "Information",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Saves first through btSave.PerformClick, so the exported copy matches the current form;
        /// the save's own message box appears before the folder dialog. Cancelling the dialog
        /// leaves only the locally saved file.
        /// </summary>
        private void btExport_Click(object sender, EventArgs e)
        {
            btSave.PerformClick();
            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                // Copies gHCConfigFile from the current working directory and overwrites any file
                // of that name in the chosen folder.
                File.Copy(gHCConfigFile, folderBrowserDialog1.SelectedPath + "\\" + gHCConfigFile, true);
                // Shows the same destination path that the copy used.
                MessageBox.Show("The file has been copied to:" + folderBrowserDialog1.SelectedPath + "\\" + gHCConfigFile);
            }
        }

        /// <summary>
        /// Gives every combo box that the save reads a starting selection, so none is cast from -1
        /// (which would become 255). It also checks all three section boxes, which makes header
        /// byte 6 equal 0x07 until the user changes them.
        /// </summary>
        private void FormI001_Load(object sender, EventArgs e)
        {
            cbCameraModify.Checked = true;
            cbRecordMode.SelectedIndex = 0;
            cbPhotoSize.SelectedIndex = 0;
            cbMultiShoot.SelectedIndex = 0;
            cbVideoResolution.SelectedIndex = 1;
            cbVideoLengthUnit.SelectedIndex = 0;
            cbEndlessShoot.SelectedIndex = 0;
            cbShootLag.SelectedIndex = 0;
            cbTimeLapse.SelectedIndex = 0;
            cbTLVideoResolution.SelectedIndex = 2;
            cbTimer1.SelectedIndex = 0;
            cbTimer2.SelectedIndex = 0;
            cbSensitivity.SelectedIndex = 0;
            cbGeneralModify.Checked = true;
            cbAES.SelectedIndex = 0;
            cbLanguage.SelectedIndex = 0;
            cbTDOption.SelectedIndex = 0;
            cbTimeZoneUnit.SelectedIndex = 0;
            cbTimeFormat.SelectedIndex = 0;
            cbDateFormat.SelectedIndex = 0;
            cbStamp.SelectedIndex = 1;
            cbCameraID.SelectedIndex = 0;
            cbBattery.SelectedIndex = 1;
            cbPassword.SelectedIndex = 0;
            cbBeepSound.SelectedIndex = 1;
            cbSendModify.Checked = true;
            cb4GSwitch.SelectedIndex = 1;
            cbSIMAutoMatch.SelectedIndex = 0;
            cbMMS.SelectedIndex = 1;
            cbSMTP.SelectedIndex = 0;
            cbSMTPEncrypt.SelectedIndex = 0;
            cbUpFrequency.SelectedIndex = 2;
            cbUpPhotoSwitch.SelectedIndex = 1;
            cbUPPhotoSize.SelectedIndex = 0;
            cbUpPicSelect.SelectedIndex = 1;
            cbUpVideoSwitch.SelectedIndex = 1;
            cbUpVideoSize.SelectedIndex = 0;
            cbDRSwitch.SelectedIndex = 1;
            cbGPS.SelectedIndex = 1;
            cbGPSTrack.SelectedIndex = 1;

            // One ToolTip serves the three buttons; IsBalloon is a setting of the ToolTip as a
            // whole, so it applies to all three tips.
            ToolTip toolTip1 = new ToolTip();
            toolTip1.ToolTipTitle = "";
            toolTip1.SetToolTip(btLoad, "Load");
            toolTip1.SetToolTip(btSave, "Save");
            toolTip1.SetToolTip(btExport, "Export");
            toolTip1.IsBalloon = true;
        }

        /// <summary>
        /// Disabling the group only blocks editing: btSave_Click still reads and writes every
        /// camera control, and only bit 1 of header byte 6 records this box.
        /// </summary>
        private void cbCameraModify_CheckedChanged(object sender, EventArgs e)
        {
            if (!cbCameraModify.Checked)
                gbCameraSettings.Enabled = false;
            else
                gbCameraSettings.Enabled = true;
        }

        /// <summary>
        /// As with the camera group, the general values are saved whether or not the group is
        /// enabled; only bit 2 of header byte 6 reflects this box.
        /// </summary>
        private void cbGeneralModify_CheckedChanged(object sender, EventArgs e)
        {
            if (!cbGeneralModify.Checked)
                gbGeneralSettings.Enabled = false;
            else
                gbGeneralSettings.Enabled = true;
        }

        /// <summary>
        /// The send values are written either way; this box affects only bit 0 of header byte 6 and
        /// whether the group can be edited.
        /// </summary>
        private void cbSendModify_CheckedChanged(object sender, EventArgs e)
        {
            if (!cbSendModify.Checked)
                gbSendSettings.Enabled = false;
            else
                gbSendSettings.Enabled = true;
        }

        /// <summary>
        /// Index 0 disables the video length unit, length and resolution controls, and any other
        /// index enables them; btSave_Click writes their values whatever their enabled state.
        /// </summary>
        private void cbRecordMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbRecordMode.SelectedIndex == 0)
            {
                cbVideoLengthUnit.Enabled = nudVideoLengthData.Enabled = cbVideoResolution.Enabled = false;
            }
            else
            {
                cbVideoLengthUnit.Enabled = nudVideoLengthData.Enabled = cbVideoResolution.Enabled = true;
            }
        }

        /// <summary>
        /// When Minimum or Maximum changes, NumericUpDown pulls its Value into the new range: 30
        /// seconds becomes 10 after a switch to minutes, and 1 minute becomes 3 after a switch
        /// back. Both branches set Minimum before Maximum, and in each case the new Minimum stays
        /// at or below the old Maximum (3 against 10, 1 against 59).
        /// </summary>
        private void cbVideoLengthUnit_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbVideoLengthUnit.SelectedIndex == 0) //index == "Second"
            {
                nudVideoLengthData.Minimum = 3;
                nudVideoLengthData.Maximum = 59;
            }
            else //index == "Min"
            {
                nudVideoLengthData.Minimum = 1;
                nudVideoLengthData.Maximum = 10;
            }
        }

        /// <summary>
        /// Index 0 disables the delay time picker, but btSave_Click still writes its time into the
        /// 6-byte slot at 520.
        /// </summary>
        private void cbShootLag_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbShootLag.SelectedIndex == 0)
                dtpShootLag.Enabled = false;
            else
                dtpShootLag.Enabled = true;
        }
    }
}
