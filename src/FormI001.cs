/*
 * Declares a Windows Forms window, split across partial class files, whose fields hold the
 * controls for three TabPage fields named tpCameraSettings, tpGeneralSettings and tpSendSettings,
 * along with a file name, a protocol number and a device type. The constructor builds the controls
 * through InitializeComponent and only then assigns the protocol and device-type fields. getBufLen
 * is a helper that measures a zero-terminated run of bytes inside a larger buffer. It stops at the
 * first zero byte or at a given limit, whichever comes first.
 */
using System.Windows.Forms;
using System.ComponentModel;

namespace GarlaLix
{
    public partial class FormI001 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the name SETTINGS.CFG with no folder part. A relative name like this, passed to
        /// the .NET file APIs, resolves against the process's current working directory, not
        /// against the executable's folder.
        /// </summary>
        private string gHCConfigFile = "SETTINGS.CFG";
        private int gProtocolVer;
        /// <summary>
        /// Starts at the int default of 0. The constructor assigns 0 again, so this value does not
        /// change during construction.
        /// </summary>
        private int gDevType;
        /// <summary>
        /// Field declaration order has no effect on which tab pages this control shows or in what
        /// order. That comes from the Controls and TabPages additions made when the controls are
        /// built.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpCameraSettings;
        private System.Windows.Forms.TabPage tpGeneralSettings;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox cbRecordMode;
        /// <summary>
        /// A NumericUpDown exposes its number as a decimal Value that the control keeps between its
        /// Minimum and Maximum. Code that needs an int from it must convert it.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nudVideoLengthData;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox cbVideoResolution;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ComboBox cbMultiShoot;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox cbPhotoSize;
        private System.Windows.Forms.Label label50;
        /// <summary>
        /// Each DateTimePicker returns a full DateTime from its Value property, even when it
        /// displays only a time. Code that wants a time of day must take TimeOfDay or the Hour and
        /// Minute parts itself.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpTimer1Start;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.DateTimePicker dtpShootLag;
        private System.Windows.Forms.DateTimePicker dtpTimeLapse;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox cbSensitivity;
        private System.Windows.Forms.DateTimePicker dtpTimer2End;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.DateTimePicker dtpTimer2Start;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.DateTimePicker dtpTimer1End;
        private System.Windows.Forms.CheckBox cbCameraModify;
        private System.Windows.Forms.CheckBox cbGeneralModify;
        private System.Windows.Forms.Button btSave;
        private System.Windows.Forms.Button btLoad;
        private System.Windows.Forms.Button btExport;
        /// <summary>
        /// A FolderBrowserDialog reports the user's choice in SelectedPath only when ShowDialog
        /// returns DialogResult.OK. After a cancel, SelectedPath should not be read as a new
        /// selection.
        /// </summary>
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TabPage tpSendSettings;
        private System.Windows.Forms.TextBox tPhone1;
        private System.Windows.Forms.TextBox tPhone3;
        private System.Windows.Forms.TextBox tPhone2;
        private System.Windows.Forms.TextBox tPhone4;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.CheckBox cbSendModify;
        private System.Windows.Forms.GroupBox gbSendTo;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tEmail4;
        private System.Windows.Forms.TextBox tEmail3;
        private System.Windows.Forms.TextBox tEmail2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tEmail1;
        private System.Windows.Forms.GroupBox gbSMTP;
        private System.Windows.Forms.TextBox tSMTPPassword;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tSMTPAccount;
        private System.Windows.Forms.TextBox tSMTPPort;
        private System.Windows.Forms.TextBox tSMTPIP;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tGPRSPassword;
        private System.Windows.Forms.TextBox tGPRSUserName;
        private System.Windows.Forms.TextBox tGPRSAPN;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tMMSPassword;
        private System.Windows.Forms.TextBox tMMSUserName;
        private System.Windows.Forms.TextBox tMMSPort;
        private System.Windows.Forms.TextBox tMMSProxy;
        private System.Windows.Forms.TextBox tMMSAPN;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tMMSC;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox tbDateTime;
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread, and only while Enabled is
        /// true. Its handler can therefore update controls on this form directly without Invoke.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.ComboBox cbTimeZ;
        private System.Windows.Forms.ComboBox cbVideoLengthUnit;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.ComboBox cbEndlessShoot;
        private System.Windows.Forms.ComboBox cbTLVideoResolution;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.ComboBox cbShootLag;
        private System.Windows.Forms.ComboBox cbTimeLapse;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox cbTimeZoneUnit;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox cbTDOption;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox cbLanguage;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox cbAES;
        private System.Windows.Forms.TextBox tbCameraID;
        private System.Windows.Forms.ComboBox cbCameraID;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox cbStamp;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox cbDateFormat;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox cbTimeFormat;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox cbBeepSound;
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.ComboBox cbPassword;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox cbBattery;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbSMTP;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbSIMAutoMatch;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cb4GSwitch;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbMMS;
        private System.Windows.Forms.TextBox tbMCCMNC;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbUpFrequency;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbSMTPEncrypt;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox cbGPSTrack;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox cbGPS;
        private System.Windows.Forms.ComboBox cbDRSwitch;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.DateTimePicker dtpDR;
        private System.Windows.Forms.ComboBox cbUpVideoSize;
        private System.Windows.Forms.ComboBox cbUpVideoSwitch;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cbUpPicSelect;
        private System.Windows.Forms.ComboBox cbUPPhotoSize;
        private System.Windows.Forms.ComboBox cbUpPhotoSwitch;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.DateTimePicker dtpSpecificTime;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox cbOperators;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox cbCountry;
        private System.Windows.Forms.ComboBox cbTimer1;
        private System.Windows.Forms.ComboBox cbTimer2;
        private System.Windows.Forms.NumericUpDown nudTimeZone;
        /// <summary>
        /// These are sixteen CheckBox fields, declared from cbPIC16 down to cbPIC1. Their position
        /// and tab order come from properties set when the controls are built, not from this order.
        /// </summary>
        private System.Windows.Forms.CheckBox cbPIC16;
        private System.Windows.Forms.CheckBox cbPIC15;
        private System.Windows.Forms.CheckBox cbPIC14;
        private System.Windows.Forms.CheckBox cbPIC13;
        private System.Windows.Forms.CheckBox cbPIC12;
        private System.Windows.Forms.CheckBox cbPIC11;
        private System.Windows.Forms.CheckBox cbPIC10;
        private System.Windows.Forms.CheckBox cbPIC9;
        private System.Windows.Forms.CheckBox cbPIC8;
        private System.Windows.Forms.CheckBox cbPIC7;
        private System.Windows.Forms.CheckBox cbPIC6;
        private System.Windows.Forms.CheckBox cbPIC5;
        private System.Windows.Forms.CheckBox cbPIC4;
        private System.Windows.Forms.CheckBox cbPIC3;
        private System.Windows.Forms.CheckBox cbPIC2;
        private System.Windows.Forms.CheckBox cbPIC1;
        private System.Windows.Forms.GroupBox gbCameraSettings;
        private System.Windows.Forms.GroupBox gbOperators;
        private System.Windows.Forms.GroupBox gbSendSettings;
        private System.Windows.Forms.GroupBox gbGeneralSettings;
        private System.Windows.Forms.Label label62;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Takes no arguments, so every instance starts with the same protocol and device-type
        /// values. Code inside the class that needs other values must assign the fields after
        /// construction.
        /// </summary>
        public FormI001()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // These assignments run after InitializeComponent, so any code triggered while the
            // controls are being built sees both fields at their default of 0. gProtocolVer is 1
            // only from this point on.
            gProtocolVer = 1;
            // Assigning 0 leaves gDevType at the value it already held as an int field default.
            gDevType = 0;
        }
        /// <summary>
        /// Returns how many bytes from buf[idx] onward come before the first zero byte, examining
        /// no more than len bytes. For example, take buf = {0x10, 0x41, 0x42, 0x00, 0x43}, idx 1
        /// and len 4. The loop passes 0x41 at i = 0 and 0x42 at i = 1, then breaks on 0x00 at i =
        /// 2, giving 2. With len 2 instead, the loop ends at i = 2 without seeing the zero and also
        /// returns 2.
        /// </summary>
        private int getBufLen(byte[] buf, int idx, int len)
        {
            int i;
            // Covers buf[idx] through buf[idx + len - 1]. When len is 0 or negative the body never
            // runs and the result is 0.
            for (i = 0; i < len; i++)
            {
                // The zero byte ends the count without being counted. If the range runs past the
                // end of buf before a zero is found, the indexer throws IndexOutOfRangeException.
                // A null buf with len above 0 throws NullReferenceException on the first read.
                if (buf[i + idx] == 0)
                    break;
            }
            // i is declared outside the loop so its final value survives the loop. It is the
            // offset of the first zero from idx, or len when none was found.
            return i;
        }
    }
}
