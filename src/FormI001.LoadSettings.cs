/*
 * Fills the settings form from a binary config file when the load button is clicked. The handler
 * reads the file into a 64 KiB buffer once and checks a five-byte signature, a device-type byte
 * and a protocol-version byte against the app's fields. It then applies a mode byte to three
 * modify check boxes. After that it walks three tables of 3-byte descriptors starting at offsets
 * 16, 128 and 240; each descriptor gives a big-endian data address and a length, and the bytes
 * found there become a combo index, a number, a text or an HHmmss time for one control. The order
 * of the blocks fixes which descriptor slot feeds which control.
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
        /// Runs on the UI thread from the button click, so each control assignment takes effect at
        /// once and can raise that control's change events. Fields are applied one by one in slot
        /// order, so a return or an exception partway through leaves the earlier controls already
        /// updated and the later ones as they were.
        /// </summary>
        private void btLoad_Click(object sender, EventArgs e)
        {
            // i holds the byte count from the single read and bounds every descriptor check below.
            // index is the read position in the descriptor tables and is set to a fixed section
            // start before each table.
            int i, index;

            // Descriptors and the data they point to are both read from this one buffer, so every
            // address in a descriptor is an offset into the file image itself. The buffer is
            // freshly allocated, so any position past the bytes actually read holds zero.
            byte[] bufLoad = new byte[65536];
            // Scratch buffer reused by every field. Each block clears its front, copies the
            // field's bytes to offset 0 and reads the field from there, so one field's bytes never
            // need to be read in place inside bufLoad.
            byte[] value = new byte[65536];

            string strTemp;
            // uiAddr is the two-byte data offset taken from a descriptor. uiLen starts as the
            // descriptor's one-byte length and is then replaced by getBufLen's result before each
            // copy.
            int uiAddr, uiLen;
            // Flag byte read from header offset 6. Bits 0, 1 and 2 select the send, camera and
            // general modify boxes respectively.
            byte ucMode;
            // Every time field below, including both halves of a timer range, is parsed with this
            // six-digit, 24-hour pattern. For example, "073000" means 07:30:00 and "235959" means
            // 23:59:59.
            string strTimeFormat = "HHmmss";

            // A missing file ends the handler after the message, and no control is touched.
            if (!File.Exists(gHCConfigFile))
            {
                MessageBox.Show("Can not find the config file SETTINGS.CFG, Create it first！");
            }
            else
            {
                // FileMode.Open with FileAccess.Read means the handler never creates, truncates or
                // writes the config file; it only reads what is already there.
                FileStream fsLoadFile = new FileStream(gHCConfigFile, FileMode.Open, FileAccess.Read);
                // A single Read of at most 65536 bytes. Any bytes past that are never seen. A
                // zero-byte file gives 0, so the whole parse is skipped and no message is shown.
                // The stream is closed straight after the read, so an empty file or a control
                // assignment that throws below leaves no handle open.
                i = fsLoadFile.Read(bufLoad, 0, bufLoad.Length);
                fsLoadFile.Close();

                // The header checks below read at fixed offsets from position 0. The descriptor
                // tables are then reached by setting index to their fixed starts, not by advancing
                // past the header.
                index = 0;
                // A positive count only shows that at least one byte was read. Header bytes at
                // offsets past the count read as zero, because bufLoad is freshly allocated.
                if (i > 0)
                {
                    // Compares a fixed five-byte signature at offsets 0 to 4. Any mismatch skips
                    // the whole parse and reaches the generic error message at the end, so no
                    // control changes.
                    if ((bufLoad[index] == 0x4a) && (bufLoad[index + 1] == 0x4c) && (bufLoad[index + 2] == 0x53) && (bufLoad[index + 3] == 0x45) && (bufLoad[index + 4] == 0x54))
                    {
                        // Offset 5 must equal gDevType. This check runs before anything is
                        // applied, so a mismatch returns with the form unchanged.
                        if (bufLoad[index + 5] != gDevType)
                        {
                            // The byte is shown in decimal; a device byte of 0x21, for example,
                            // prints as 33.
                            MessageBox.Show("The config file SETTINGS.CFG's device type Error. It's value:" + bufLoad[index + 5].ToString() + "unknown!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                       
                        // Byte 7 must equal the app's protocol version. This check comes before the
                        // mode flags are applied, so a rejected file leaves the modify boxes as they
                        // were.
                        if (bufLoad[index + 7] != gProtocolVer)
                        {
                            MessageBox.Show("The config file SETTINGS.CFG's Protocol Version:" + bufLoad[index + 7].ToString() + " can not match with APP's:" + gProtocolVer.ToString(), "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }

                        // Offset 6 is read only after both the device and the protocol checks have
                        // passed.
                        ucMode = bufLoad[index + 6];
                       
                        // Each flag can only check its box. A clear bit leaves the box as it was,
                        // so loading a file never unchecks one. With ucMode 0x05, bits 0 and 2 are
                        // set: the send and general boxes get checked and the camera box keeps its
                        // previous state.
                        if ((ucMode & 0x01) == 0x01)
                            cbSendModify.Checked = true;

                        if ((ucMode & 0x02) == 0x02)
                            cbCameraModify.Checked = true;

                        if ((ucMode & 0x04) == 0x04)
                            cbGeneralModify.Checked = true;

                        
                        // The camera descriptor table starts at 16, so header offsets 8 to 15 are
                        // never read here. Each descriptor takes 3 bytes, which puts slot n at 16
                        // + 3n. The table has room for 37 slots before it would run into the
                        // general table at 128.
                        index = 16;

                        //////////解析相机参数部分
                        if (index < i)
                        {
                            // First camera slot, at offset 16. The address is big-endian:
                            // descriptor bytes 0x01 0x2C 0x05 give uiAddr = 1 * 256 + 44 = 300 and
                            // uiLen = 5, so the field is read from file offset 300. index advances
                            // only inside a block that ran. Once index reaches i, every later
                            // block in this section is skipped. For example, with i = 40 the slots
                            // at 16 through 37 load, and the controls for later camera slots keep
                            // their current values.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            // Clears the start of value so that bytes left by an earlier, longer
                            // field cannot trail into this one. The text fields depend on this,
                            // because their trim stops at the first non-zero byte from the end.
                            Array.Clear(value, 0, 4096);
                            // The buffer, the address and the descriptor's length all go to
                            // getBufLen. Its result alone decides how many bytes Array.Copy moves
                            // into value.
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            // The field's first byte is used directly as the combo's item index,
                            // so the stored number is a position in the list. Reordering the
                            // combo's items changes what every saved file selects.
                            cbRecordMode.SelectedIndex = value[0];

                            index += 3;
                        }

                        // Slot at offset 19, with its descriptor in bytes 19 to 21. It fills
                        // cbPhotoSize using the same single-byte index rule.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbPhotoSize.SelectedIndex = value[0];

                            index += 3;
                        }
                        
                        // Slot at offset 22. Only value[0] matters for cbMultiShoot, however many
                        // bytes were copied.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbMultiShoot.SelectedIndex = value[0];

                            index += 3;
                        }   

                        // Slot at offset 25. The address comes from bufLoad[25] * 256 +
                        // bufLoad[26] and the length from bufLoad[27].
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbVideoResolution.SelectedIndex = value[0];

                            index += 3;
                        }
                        
                        // Slot at offset 28. This is the unit combo for the video length, whose
                        // number comes from the next slot.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbVideoLengthUnit.SelectedIndex = value[0];

                            index += 3;
                        }
                                      
                        // Slot at offset 31. The byte converts implicitly to decimal for the
                        // numeric box, so the stored value is a whole number from 0 to 255.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            nudVideoLengthData.Value=value[0];

                            index += 3;
                        }
                                           
                        // Slot at offset 34, a one-byte index for cbEndlessShoot.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbEndlessShoot.SelectedIndex = value[0];

                            index += 3;
                        }   

                        // Slot at offset 37. This is the shoot-lag choice; the time that goes with
                        // it comes from the next slot.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbShootLag.SelectedIndex = value[0];

                            index += 3;
                        }
                        
                        // Slot at offset 40, a time field. Its bytes are decoded as text, trailing
                        // zeros are trimmed, the text is cut to uiLen characters and then parsed
                        // with HHmmss.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            // Decodes the whole value buffer with the platform's default encoding,
                            // then drops the trailing zeros. With uiLen = 6 and the bytes of
                            // "003000", strTemp becomes "003000".
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00).Substring(0, uiLen);
                            // The format has no date part, so ParseExact puts the current date on
                            // the result. Only the picker's time of day carries the loaded value.
                            dtpShootLag.Value = DateTime.ParseExact(strTemp, strTimeFormat, System.Globalization.CultureInfo.CurrentCulture);
                            
                            index += 3;
                        }
                                                  
                        // Slot at offset 43, the time-lapse choice. Its interval follows in the
                        // next slot.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbTimeLapse.SelectedIndex = value[0];

                            index += 3;
                        }
                                           
                        // Slot at offset 46, the time-lapse interval, parsed like the shoot-lag
                        // time. For example, "000500" gives 00:05:00 on today's date.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00).Substring(0, uiLen);
                            dtpTimeLapse.Value = DateTime.ParseExact(strTemp, strTimeFormat, System.Globalization.CultureInfo.CurrentCulture);
                            
                            index += 3;
                        }
      
                        // Slot at offset 49, a one-byte index for cbTLVideoResolution.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbTLVideoResolution.SelectedIndex = value[0];

                            index += 3;
                        }
                        
                        // Slot at offset 52. This is the first timer switch; its start and end
                        // times follow in the next slot.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbTimer1.SelectedIndex = value[0];

                            index += 3;
                        }

                        // Slot at offset 55, a range field holding two HHmmss times joined by a
                        // hyphen.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00).Substring(0, uiLen);

                            // The position of the hyphen splits the text. For "080000-173000",
                            // iIndex is 6, stTemp is "080000" and enTemp is Substring(7, 13 - 6 -
                            // 1) = "173000". These three variables live only inside this block,
                            // which is why the second timer block can reuse the names.
                            int iIndex = strTemp.IndexOf("-");
                            string stTemp = strTemp.Substring(0, iIndex);
                            string enTemp = strTemp.Substring(strTemp.IndexOf("-") + 1, strTemp.Length - stTemp.Length -1);
                            // Each picker is set from its own half exactly as stored. An overnight
                            // range such as "220000-060000" loads with the end earlier than the
                            // start.
                            dtpTimer1Start.Value = DateTime.ParseExact(stTemp, strTimeFormat, System.Globalization.CultureInfo.CurrentCulture);
                            dtpTimer1End.Value = DateTime.ParseExact(enTemp, strTimeFormat, System.Globalization.CultureInfo.CurrentCulture);

                            index += 3;
                        }
                                  
                        // Slot at offset 58, the second timer switch.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbTimer2.SelectedIndex = value[0];

                            index += 3;
                        }
 
                        // Slot at offset 61, the second timer's range. It is split at the hyphen
                        // and parsed in the same way as the first, so "060000-090000" gives a
                        // start of 06:00:00 and an end of 09:00:00.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00).Substring(0, uiLen);

                            int iIndex = strTemp.IndexOf("-");
                            string stTemp = strTemp.Substring(0, iIndex);
                            string enTemp = strTemp.Substring(strTemp.IndexOf("-") + 1, strTemp.Length - stTemp.Length - 1);
                            dtpTimer2Start.Value = DateTime.ParseExact(stTemp, strTimeFormat, System.Globalization.CultureInfo.CurrentCulture);
                            dtpTimer2End.Value = DateTime.ParseExact(enTemp, strTimeFormat, System.Globalization.CultureInfo.CurrentCulture);

                            index += 3;
                        }
                                       
                        // Slot at offset 64, the last camera slot. Its descriptor ends at byte 66,
                        // well before the general table begins at 128.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbSensitivity.SelectedIndex = value[0];

                            index += 3;
                        }

                        //////////解析一般参数部分
                        index = 128;
                        // The general table starts at 128 (0x80), whatever slot the camera table
                        // stopped at. A file of 128 bytes or fewer fails this check, and it also
                        // fails the check at 240, so it fills camera fields only.
                        if (index < i)
                        {
                            // Slot at offset 128, with its descriptor in bytes 128 to 130, a
                            // one-byte index for cbAES.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbAES.SelectedIndex = value[0];

                            index += 3;
                        }
             
                        // Slot at offset 131, the language choice, held as a position in the
                        // combo's list.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbLanguage.SelectedIndex = value[0];

                            index += 3;
                        }
                                  
                        // Slot at offset 134, a one-byte index for cbTDOption.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbTDOption.SelectedIndex = value[0];

                            index += 3;
                        }
                                        
                        // Slot at offset 137. This is the time-zone unit combo, paired with the
                        // numeric zone in the next slot.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbTimeZoneUnit.SelectedIndex = value[0];

                            index += 3;
                        }
                                         
                        // Slot at offset 140. The value is loaded as an unsigned byte, so 0 to 255
                        // are the only values the file can give the box.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            nudTimeZone.Value = value[0];

                            index += 3;
                        }
                                         
                        // Slot at offset 143, a free text field. Unlike the time fields it is not
                        // cut to uiLen, so the text runs up to the last non-zero byte of value. A
                        // field of all zero bytes leaves the box empty.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tbDateTime.Text = strTemp;

                            index += 3;
                        }
                                         
                        // Slot at offset 146. The time format is kept as a list position, not as a
                        // pattern string.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbTimeFormat.SelectedIndex = value[0];

                            index += 3;
                        }
                                       
                        // Slot at offset 149, the date format, also kept as a list position.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbDateFormat.SelectedIndex = value[0];

                            index += 3;
                        }
                                      
                        // Slot at offset 152, a one-byte index for cbStamp.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbStamp.SelectedIndex = value[0];

                            index += 3;
                        }
                                       
                        // Slot at offset 155. This is the camera ID choice; the ID text itself
                        // comes from the next slot.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbCameraID.SelectedIndex = value[0];

                            index += 3;
                        }
                                         
                        // Slot at offset 158. The camera ID text is decoded with the default
                        // encoding, and only its trailing zero bytes are removed.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tbCameraID.Text = strTemp;

                            index += 3;
                        }
      
                        // Slot at offset 161, a one-byte index for cbBattery.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbBattery.SelectedIndex = value[0];

                            index += 3;
                        }
                                       
                        // Slot at offset 164, the password choice. The password text follows at
                        // 167.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbPassword.SelectedIndex = value[0];

                            index += 3;
                        }
                                        
                        // Slot at offset 167. The decoded text goes into tbPassword exactly as
                        // read, apart from the trailing-zero trim.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tbPassword.Text = strTemp;

                            index += 3;
                        }

                        // Slot at offset 170, the last general slot. Its descriptor ends at byte
                        // 172, well before the send table starts at 240.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbBeepSound.SelectedIndex = value[0];

                            index += 3;
                        }                        

                        //////////解析发送部分
                        index = 240;   //0xf0
                        // The send table starts at 240, with slot n at 240 + 3n. A file of 240
                        // bytes or fewer fails this first check, and the whole send section keeps
                        // its current values.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cb4GSwitch.SelectedIndex = value[0];

                            index += 3;
                        }

                        // Slot at offset 243, a one-byte index for cbSIMAutoMatch.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbSIMAutoMatch.SelectedIndex = value[0];

                            index += 3;
                        }

                        if (index < i)
                        {
                            // Slot at offset 246. The network code is kept as text, so any leading
                            // zeros in it are preserved.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tbMCCMNC.Text = strTemp;

                            index += 3;
                        }

                        //MMS 服务器地址
                        if (index < i)
                        {
                            // Slot at offset 249. The address of this field comes from
                            // bufLoad[249] * 256 + bufLoad[250].
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tMMSC.Text = strTemp;

                            index += 3;
                        }

                        //MMS APN
                        if (index < i)
                        {
                            // Slot at offset 252. Trailing zero bytes are removed, but any zero
                            // bytes inside the text stay in it.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tMMSAPN.Text = strTemp;

                            index += 3;
                        }

                        //MMS Proxy
                        if (index < i)
                        {
                            // Slot at offset 255. Its descriptor spans bytes 255 to 257, which
                            // crosses the 256 boundary; index is an int, so nothing wraps.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tMMSProxy.Text = strTemp;

                            index += 3;
                        }

                        //MMS Port
                        if (index < i)
                        {
                            // Slot at offset 258. The port stays text in tMMSPort, so no numeric
                            // range is applied when loading it.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tMMSPort.Text = strTemp;

                            index += 3;
                        }

                        //MMS UserName
                        if (index < i)
                        {
                            // Slot at offset 261. A field of all zero bytes decodes to an empty
                            // user name.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tMMSUserName.Text = strTemp;

                            index += 3;
                        }

                        //MMS Password
                        if (index < i)
                        {
                            // Slot at offset 264, decoded and trimmed like the other send-section
                            // texts.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tMMSPassword.Text = strTemp;

                            index += 3;
                        }

                        //GPRS APN
                        if (index < i)
                        {
                            // Slot at offset 267, the first of three consecutive GPRS text fields
                            // at 267, 270 and 273.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tGPRSAPN.Text =strTemp;

                            index += 3;
                        }

                        //GPRS UserName
                        if (index < i)
                        {
                            // Slot at offset 270, the second of the three GPRS text fields.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tGPRSUserName.Text = strTemp;

                            index += 3;
                        }

                        //GPRS Password
                        if (index < i)
                        {
                            // Slot at offset 273, the last of the three GPRS text fields.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tGPRSPassword.Text = strTemp;

                            index += 3;
                        }

                        //MMS 开关
                        if (index < i)
                        {
                            // Slot at offset 276, where the MMS switch is stored as a list
                            // position.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbMMS.SelectedIndex = value[0];

                            index += 3;
                        }

                        //SMTP开关
                        if (index < i)
                        {
                            // Slot at offset 279, where the SMTP switch is stored as a list
                            // position.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbSMTP.SelectedIndex = value[0];

                            index += 3;
                        }

                        //SMTP_IP
                        if (index < i)
                        {
                            // Slot at offset 282. The server is kept as text, so a host name or a
                            // dotted address loads the same way.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tSMTPIP.Text = strTemp;

                            index += 3;
                        }

                        //SMTP加密方式
                        if (index < i)
                        {
                            // Slot at offset 285. The encryption choice is a list position, so the
                            // order of the combo's items defines what each stored byte means.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbSMTPEncrypt.SelectedIndex = value[0];

                            index += 3;
                        }

                        //SMTP_Port
                        if (index < i)
                        {
                            // Slot at offset 288. The port is kept as text, in the same way as the
                            // MMS port.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tSMTPPort.Text = strTemp;

                            index += 3;
                        }
                

                        //////SMTP_Account;
                        if (index < i)
                        {
                            // Slot at offset 291, with its address read from bufLoad[291] and
                            // bufLoad[292].
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tSMTPAccount.Text = strTemp;

                            index += 3;
                        }

                        //SMTP_Password
                        if (index < i)
                        {
                            // Slot at offset 294. The text is decoded and put into the box as
                            // read, apart from the trailing-zero trim.
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tSMTPPassword.Text = strTemp;

                            index += 3;
                        }

                        // Slot at offset 297, the first of four phone numbers in consecutive slots
                        // at 297, 300, 303 and 306.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tPhone1.Text = strTemp;

                            index += 3;
                        }

                        // Slot at offset 300, the second phone number.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tPhone2.Text = strTemp;
                            
                            index += 3;
                        }
   
                        // Slot at offset 303, the third phone number.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tPhone3.Text = strTemp;

                            index += 3;
                        }

                        // Slot at offset 306, the fourth phone number.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tPhone4.Text = strTemp;

                            index += 3;
                        }

                        // Slot at offset 309, the first of four e-mail addresses in slots 309,
                        // 312, 315 and 318.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tEmail1.Text = strTemp;

                            index += 3;
                        }

                        // Slot at offset 312, the second e-mail address.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tEmail2.Text = strTemp;

                            index += 3;
                        }

                        // Slot at offset 315, the third e-mail address.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tEmail3.Text = strTemp;

                            index += 3;
                        }

                        // Slot at offset 318, the fourth e-mail address.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00);
                            tEmail4.Text = strTemp;

                            index += 3;
                        }
                                        
                        // Slot at offset 321, the upload frequency choice. The specific time that
                        // goes with it is in the next slot.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbUpFrequency.SelectedIndex = value[0];

                            index += 3;
                        }
                                                
                        // Slot at offset 324, an HHmmss time handled like the camera times. For
                        // example, "120000" gives 12:00:00 on today's date.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00).Substring(0, uiLen);
                            dtpSpecificTime.Value = DateTime.ParseExact(strTemp, strTimeFormat, System.Globalization.CultureInfo.CurrentCulture);

                            index += 3;
                        }            
                        
                        // Slot at offset 327, the photo upload switch.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbUpPhotoSwitch.SelectedIndex = value[0];

                            index += 3;
                        } 
                                               
                        // Slot at offset 330, the upload photo size, kept as a list position.
                        if (index < i)
                        { 
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbUPPhotoSize.SelectedIndex = value[0];

                            index += 3;
                        }
                  
                        // Slot at offset 333, a one-byte index for cbUpPicSelect.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbUpPicSelect.SelectedIndex = value[0];

                            index += 3;
                        }                        
                
                        // Slot at offset 336, the video upload switch.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbUpVideoSwitch.SelectedIndex = value[0];

                            index += 3;
                        }
                                               
                        // Slot at offset 339, the upload video size, kept as a list position.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbUpVideoSize.SelectedIndex = value[0];

                            index += 3;
                        }
                               
                        // Slot at offset 342, the switch paired with the time in the next slot.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbDRSwitch.SelectedIndex = value[0];

                            index += 3;
                        }

                        // Slot at offset 345, an HHmmss time. It is cut to uiLen characters before
                        // parsing, in the same way as the other time fields.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            strTemp = Encoding.Default.GetString(value).TrimEnd((char)0x00).Substring(0, uiLen);
                            dtpDR.Value = DateTime.ParseExact(strTemp, strTimeFormat, System.Globalization.CultureInfo.CurrentCulture);

                            index += 3;
                        }
                                             
                        // Slot at offset 348, a one-byte index for cbGPS.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbGPS.SelectedIndex = value[0];

                            index += 3;
                        }

                        // Slot at offset 351, the last send slot. Its descriptor ends at byte 353.
                        if (index < i)
                        {
                            uiAddr = bufLoad[index] * 256 + bufLoad[index + 1];
                            uiLen = bufLoad[index + 2];
                            Array.Clear(value, 0, 4096);
                            uiLen = getBufLen(bufLoad, uiAddr, uiLen);
                            Array.Copy(bufLoad, uiAddr, value, 0, uiLen);
                            cbGPSTrack.SelectedIndex = value[0];

                            index += 3;
                        }
                    }
                    else
                    {
                        // Reached only when the signature check fails. A device-type or protocol
                        // mismatch returns earlier with its own message.
                        MessageBox.Show("The config file SETTINGS.CFG is error!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }

        }
    }
}
