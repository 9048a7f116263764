namespace GarlaLix
{
    partial class FormI001
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpCameraSettings = new System.Windows.Forms.TabPage();
            this.cbCameraModify = new System.Windows.Forms.CheckBox();
            this.gbCameraSettings = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.cbRecordMode = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.cbPhotoSize = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.cbMultiShoot = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.cbVideoResolution = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.nudVideoLengthData = new System.Windows.Forms.NumericUpDown();
            this.cbVideoLengthUnit = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.cbEndlessShoot = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.cbSensitivity = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.cbShootLag = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.dtpShootLag = new System.Windows.Forms.DateTimePicker();
            this.label49 = new System.Windows.Forms.Label();
            this.cbTimeLapse = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.dtpTimeLapse = new System.Windows.Forms.DateTimePicker();
            this.label84 = new System.Windows.Forms.Label();
            this.cbTLVideoResolution = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.cbTimer1 = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.dtpTimer1Start = new System.Windows.Forms.DateTimePicker();
            this.dtpTimer1End = new System.Windows.Forms.DateTimePicker();
            this.label52 = new System.Windows.Forms.Label();
            this.cbTimer2 = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.dtpTimer2Start = new System.Windows.Forms.DateTimePicker();
            this.dtpTimer2End = new System.Windows.Forms.DateTimePicker();
            this.tpGeneralSettings = new System.Windows.Forms.TabPage();
            this.cbGeneralModify = new System.Windows.Forms.CheckBox();
            this.gbGeneralSettings = new System.Windows.Forms.GroupBox();
            this.label43 = new System.Windows.Forms.Label();
            this.cbAES = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.cbLanguage = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.cbTDOption = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.tbDateTime = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.cbTimeZoneUnit = new System.Windows.Forms.ComboBox();
            this.nudTimeZone = new System.Windows.Forms.NumericUpDown();
            this.label72 = new System.Windows.Forms.Label();
            this.cbTimeZ = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.cbTimeFormat = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.cbDateFormat = new System.Windows.Forms.ComboBox();
            this.label56 = new System.Windows.Forms.Label();
            this.cbStamp = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.cbCameraID = new System.Windows.Forms.ComboBox();
            this.tbCameraID = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.cbBattery = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.cbPassword = new System.Windows.Forms.ComboBox();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.cbBeepSound = new System.Windows.Forms.ComboBox();
            this.tpSendSettings = new System.Windows.Forms.TabPage();
            this.cbSendModify = new System.Windows.Forms.CheckBox();
            this.gbSendSettings = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cb4GSwitch = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbSIMAutoMatch = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbMCCMNC = new System.Windows.Forms.TextBox();
            this.gbOperators = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.cbCountry = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.cbOperators = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tMMSC = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tMMSAPN = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tMMSProxy = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tMMSPort = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tMMSUserName = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tMMSPassword = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tGPRSAPN = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tGPRSUserName = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tGPRSPassword = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbMMS = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbSMTP = new System.Windows.Forms.ComboBox();
            this.gbSMTP = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tSMTPIP = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbSMTPEncrypt = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tSMTPPort = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tSMTPAccount = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tSMTPPassword = new System.Windows.Forms.TextBox();
            this.gbSendTo = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tPhone1 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tPhone2 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tPhone3 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tPhone4 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tEmail1 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tEmail2 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tEmail3 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.tEmail4 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbUpFrequency = new System.Windows.Forms.ComboBox();
            this.label62 = new System.Windows.Forms.Label();
            this.dtpSpecificTime = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.cbUpPhotoSwitch = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cbUPPhotoSize = new System.Windows.Forms.ComboBox();
            this.label70 = new System.Windows.Forms.Label();
            this.cbUpPicSelect = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cbUpVideoSwitch = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbUpVideoSize = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.cbDRSwitch = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.dtpDR = new System.Windows.Forms.DateTimePicker();
            this.label35 = new System.Windows.Forms.Label();
            this.cbGPS = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.cbGPSTrack = new System.Windows.Forms.ComboBox();
            this.label71 = new System.Windows.Forms.Label();
            this.cbPIC1 = new System.Windows.Forms.CheckBox();
            this.cbPIC2 = new System.Windows.Forms.CheckBox();
            this.cbPIC3 = new System.Windows.Forms.CheckBox();
            this.cbPIC4 = new System.Windows.Forms.CheckBox();
            this.cbPIC5 = new System.Windows.Forms.CheckBox();
            this.cbPIC6 = new System.Windows.Forms.CheckBox();
            this.cbPIC7 = new System.Windows.Forms.CheckBox();
            this.cbPIC8 = new System.Windows.Forms.CheckBox();
            this.cbPIC9 = new System.Windows.Forms.CheckBox();
            this.cbPIC10 = new System.Windows.Forms.CheckBox();
            this.cbPIC11 = new System.Windows.Forms.CheckBox();
            this.cbPIC12 = new System.Windows.Forms.CheckBox();
            this.cbPIC13 = new System.Windows.Forms.CheckBox();
            this.cbPIC14 = new System.Windows.Forms.CheckBox();
            this.cbPIC15 = new System.Windows.Forms.CheckBox();
            this.cbPIC16 = new System.Windows.Forms.CheckBox();
            this.btLoad = new System.Windows.Forms.Button();
            this.btSave = new System.Windows.Forms.Button();
            this.btExport = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tabControl1.SuspendLayout();
            this.tpCameraSettings.SuspendLayout();
            this.gbCameraSettings.SuspendLayout();
            this.tpGeneralSettings.SuspendLayout();
            this.gbGeneralSettings.SuspendLayout();
            this.tpSendSettings.SuspendLayout();
            this.gbSendSettings.SuspendLayout();
            this.gbOperators.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.gbSMTP.SuspendLayout();
            this.gbSendTo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVideoLengthData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimeZone)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpCameraSettings);
            this.tabControl1.Controls.Add(this.tpGeneralSettings);
            this.tabControl1.Controls.Add(this.tpSendSettings);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(860, 590);
            this.tabControl1.TabIndex = 0;
            // 
            // tpCameraSettings
            // 
            this.tpCameraSettings.Controls.Add(this.gbCameraSettings);
            this.tpCameraSettings.Controls.Add(this.cbCameraModify);
            this.tpCameraSettings.Location = new System.Drawing.Point(4, 22);
            this.tpCameraSettings.Name = "tpCameraSettings";
            this.tpCameraSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tpCameraSettings.Size = new System.Drawing.Size(852, 564);
            this.tpCameraSettings.TabIndex = 0;
            this.tpCameraSettings.Text = "Camera Settings";
            this.tpCameraSettings.UseVisualStyleBackColor = true;
            // 
            // cbCameraModify
            // 
            this.cbCameraModify.AutoSize = true;
            this.cbCameraModify.Location = new System.Drawing.Point(10, 10);
            this.cbCameraModify.Name = "cbCameraModify";
            this.cbCameraModify.Size = new System.Drawing.Size(60, 17);
            this.cbCameraModify.TabIndex = 0;
            this.cbCameraModify.Text = "Modify";
            this.cbCameraModify.UseVisualStyleBackColor = true;
            this.cbCameraModify.CheckedChanged += new System.EventHandler(this.cbCameraModify_CheckedChanged);
            // 
            // gbCameraSettings
            // 
            this.gbCameraSettings.Controls.Add(this.dtpTimer2End);
            this.gbCameraSettings.Controls.Add(this.dtpTimer2Start);
            this.gbCameraSettings.Controls.Add(this.label75);
            this.gbCameraSettings.Controls.Add(this.cbTimer2);
            this.gbCameraSettings.Controls.Add(this.label52);
            this.gbCameraSettings.Controls.Add(this.dtpTimer1End);
            this.gbCameraSettings.Controls.Add(this.dtpTimer1Start);
            this.gbCameraSettings.Controls.Add(this.label51);
            this.gbCameraSettings.Controls.Add(this.cbTimer1);
            this.gbCameraSettings.Controls.Add(this.label50);
            this.gbCameraSettings.Controls.Add(this.cbTLVideoResolution);
            this.gbCameraSettings.Controls.Add(this.label84);
            this.gbCameraSettings.Controls.Add(this.dtpTimeLapse);
            this.gbCameraSettings.Controls.Add(this.label41);
            this.gbCameraSettings.Controls.Add(this.cbTimeLapse);
            this.gbCameraSettings.Controls.Add(this.label49);
            this.gbCameraSettings.Controls.Add(this.dtpShootLag);
            this.gbCameraSettings.Controls.Add(this.label73);
            this.gbCameraSettings.Controls.Add(this.cbShootLag);
            this.gbCameraSettings.Controls.Add(this.label47);
            this.gbCameraSettings.Controls.Add(this.cbSensitivity);
            this.gbCameraSettings.Controls.Add(this.label53);
            this.gbCameraSettings.Controls.Add(this.cbEndlessShoot);
            this.gbCameraSettings.Controls.Add(this.label83);
            this.gbCameraSettings.Controls.Add(this.cbVideoLengthUnit);
            this.gbCameraSettings.Controls.Add(this.nudVideoLengthData);
            this.gbCameraSettings.Controls.Add(this.label44);
            this.gbCameraSettings.Controls.Add(this.cbVideoResolution);
            this.gbCameraSettings.Controls.Add(this.label42);
            this.gbCameraSettings.Controls.Add(this.cbMultiShoot);
            this.gbCameraSettings.Controls.Add(this.label40);
            this.gbCameraSettings.Controls.Add(this.cbPhotoSize);
            this.gbCameraSettings.Controls.Add(this.label39);
            this.gbCameraSettings.Controls.Add(this.cbRecordMode);
            this.gbCameraSettings.Controls.Add(this.label38);
            this.gbCameraSettings.Location = new System.Drawing.Point(10, 36);
            this.gbCameraSettings.Name = "gbCameraSettings";
            this.gbCameraSettings.Size = new System.Drawing.Size(830, 300);
            this.gbCameraSettings.TabIndex = 1;
            this.gbCameraSettings.TabStop = false;
            this.gbCameraSettings.Text = "Camera Settings";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(15, 25);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(76, 13);
            this.label38.TabIndex = 0;
            this.label38.Text = "Record Mode:";
            // 
            // cbRecordMode
            // 
            this.cbRecordMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbRecordMode.FormattingEnabled = true;
            this.cbRecordMode.Items.AddRange(new object[] {
            "Photo",
            "Video",
            "Photo+Video"});
            this.cbRecordMode.Location = new System.Drawing.Point(150, 22);
            this.cbRecordMode.Name = "cbRecordMode";
            this.cbRecordMode.Size = new System.Drawing.Size(130, 21);
            this.cbRecordMode.TabIndex = 1;
            this.cbRecordMode.SelectedIndexChanged += new System.EventHandler(this.cbRecordMode_SelectedIndexChanged);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(15, 55);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(70, 13);
            this.label39.TabIndex = 2;
            this.label39.Text = "Photo Size:";
            // 
            // cbPhotoSize
            // 
            this.cbPhotoSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPhotoSize.FormattingEnabled = true;
            this.cbPhotoSize.Items.AddRange(new object[] {
            "12MP",
            "8MP",
            "5MP"});
            this.cbPhotoSize.Location = new System.Drawing.Point(150, 52);
            this.cbPhotoSize.Name = "cbPhotoSize";
            this.cbPhotoSize.Size = new System.Drawing.Size(130, 21);
            this.cbPhotoSize.TabIndex = 3;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(15, 85);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(76, 13);
            this.label40.TabIndex = 4;
            this.label40.Text = "Multi Shoot:";
            // 
            // cbMultiShoot
            // 
            this.cbMultiShoot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMultiShoot.FormattingEnabled = true;
            this.cbMultiShoot.Items.AddRange(new object[] {
            "1 Photo",
            "2 Photos",
            "3 Photos"});
            this.cbMultiShoot.Location = new System.Drawing.Point(150, 82);
            this.cbMultiShoot.Name = "cbMultiShoot";
            this.cbMultiShoot.Size = new System.Drawing.Size(130, 21);
            this.cbMultiShoot.TabIndex = 5;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(15, 115);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(106, 13);
            this.label42.TabIndex = 6;
            this.label42.Text = "Video Resolution:";
            // 
            // cbVideoResolution
            // 
            this.cbVideoResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVideoResolution.FormattingEnabled = true;
            this.cbVideoResolution.Items.AddRange(new object[] {
            "1920x1080",
            "1280x720",
            "640x480"});
            this.cbVideoResolution.Location = new System.Drawing.Point(150, 112);
            this.cbVideoResolution.Name = "cbVideoResolution";
            this.cbVideoResolution.Size = new System.Drawing.Size(130, 21);
            this.cbVideoResolution.TabIndex = 7;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(15, 145);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(82, 13);
            this.label44.TabIndex = 8;
            this.label44.Text = "Video Length:";
            // 
            // nudVideoLengthData
            // 
            this.nudVideoLengthData.Location = new System.Drawing.Point(150, 142);
            this.nudVideoLengthData.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.nudVideoLengthData.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudVideoLengthData.Name = "nudVideoLengthData";
            this.nudVideoLengthData.Size = new System.Drawing.Size(60, 20);
            this.nudVideoLengthData.TabIndex = 9;
            this.nudVideoLengthData.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // cbVideoLengthUnit
            // 
            this.cbVideoLengthUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVideoLengthUnit.FormattingEnabled = true;
            this.cbVideoLengthUnit.Items.AddRange(new object[] {
            "Second",
            "Minute"});
            this.cbVideoLengthUnit.Location = new System.Drawing.Point(215, 142);
            this.cbVideoLengthUnit.Name = "cbVideoLengthUnit";
            this.cbVideoLengthUnit.Size = new System.Drawing.Size(75, 21);
            this.cbVideoLengthUnit.TabIndex = 10;
            this.cbVideoLengthUnit.SelectedIndexChanged += new System.EventHandler(this.cbVideoLengthUnit_SelectedIndexChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(15, 175);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(88, 13);
            this.label83.TabIndex = 11;
            this.label83.Text = "Endless Shoot:";
            // 
            // cbEndlessShoot
            // 
            this.cbEndlessShoot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEndlessShoot.FormattingEnabled = true;
            this.cbEndlessShoot.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbEndlessShoot.Location = new System.Drawing.Point(150, 172);
            this.cbEndlessShoot.Name = "cbEndlessShoot";
            this.cbEndlessShoot.Size = new System.Drawing.Size(130, 21);
            this.cbEndlessShoot.TabIndex = 12;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(15, 205);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(76, 13);
            this.label53.TabIndex = 13;
            this.label53.Text = "Sensitivity:";
            // 
            // cbSensitivity
            // 
            this.cbSensitivity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSensitivity.FormattingEnabled = true;
            this.cbSensitivity.Items.AddRange(new object[] {
            "High",
            "Middle",
            "Low"});
            this.cbSensitivity.Location = new System.Drawing.Point(150, 202);
            this.cbSensitivity.Name = "cbSensitivity";
            this.cbSensitivity.Size = new System.Drawing.Size(130, 21);
            this.cbSensitivity.TabIndex = 14;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(330, 25);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(64, 13);
            this.label47.TabIndex = 15;
            this.label47.Text = "Shoot Lag:";
            // 
            // cbShootLag
            // 
            this.cbShootLag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbShootLag.FormattingEnabled = true;
            this.cbShootLag.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbShootLag.Location = new System.Drawing.Point(470, 22);
            this.cbShootLag.Name = "cbShootLag";
            this.cbShootLag.Size = new System.Drawing.Size(130, 21);
            this.cbShootLag.TabIndex = 16;
            this.cbShootLag.SelectedIndexChanged += new System.EventHandler(this.cbShootLag_SelectedIndexChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(330, 55);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(58, 13);
            this.label73.TabIndex = 17;
            this.label73.Text = "Lag Time:";
            // 
            // dtpShootLag
            // 
            this.dtpShootLag.CustomFormat = "HH:mm:ss";
            this.dtpShootLag.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpShootLag.Location = new System.Drawing.Point(470, 52);
            this.dtpShootLag.Name = "dtpShootLag";
            this.dtpShootLag.ShowUpDown = true;
            this.dtpShootLag.Size = new System.Drawing.Size(100, 20);
            this.dtpShootLag.TabIndex = 18;
            this.dtpShootLag.Value = new System.DateTime(2020, 1, 1, 0, 0, 5, 0);
            this.dtpShootLag.ValueChanged += new System.EventHandler(this.dtpShootLag_ValueChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(330, 85);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(70, 13);
            this.label49.TabIndex = 19;
            this.label49.Text = "Time Lapse:";
            // 
            // cbTimeLapse
            // 
            this.cbTimeLapse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTimeLapse.FormattingEnabled = true;
            this.cbTimeLapse.Items.AddRange(new object[] {
            "Off",
            "Video",
            "Photo"});
            this.cbTimeLapse.Location = new System.Drawing.Point(470, 82);
            this.cbTimeLapse.Name = "cbTimeLapse";
            this.cbTimeLapse.Size = new System.Drawing.Size(130, 21);
            this.cbTimeLapse.TabIndex = 20;
            this.cbTimeLapse.SelectedIndexChanged += new System.EventHandler(this.cbTimeLapse_SelectedIndexChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(330, 115);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(58, 13);
            this.label41.TabIndex = 21;
            this.label41.Text = "Interval:";
            // 
            // dtpTimeLapse
            // 
            this.dtpTimeLapse.CustomFormat = "HH:mm:ss";
            this.dtpTimeLapse.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimeLapse.Location = new System.Drawing.Point(470, 112);
            this.dtpTimeLapse.Name = "dtpTimeLapse";
            this.dtpTimeLapse.ShowUpDown = true;
            this.dtpTimeLapse.Size = new System.Drawing.Size(100, 20);
            this.dtpTimeLapse.TabIndex = 22;
            this.dtpTimeLapse.Value = new System.DateTime(2020, 1, 1, 0, 5, 0, 0);
            this.dtpTimeLapse.ValueChanged += new System.EventHandler(this.dtpTimeLapse_ValueChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(330, 145);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(124, 13);
            this.label84.TabIndex = 23;
            this.label84.Text = "TL Video Resolution:";
            // 
            // cbTLVideoResolution
            // 
            this.cbTLVideoResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTLVideoResolution.FormattingEnabled = true;
            this.cbTLVideoResolution.Items.AddRange(new object[] {
            "1920x1080",
            "1280x720",
            "640x480"});
            this.cbTLVideoResolution.Location = new System.Drawing.Point(470, 142);
            this.cbTLVideoResolution.Name = "cbTLVideoResolution";
            this.cbTLVideoResolution.Size = new System.Drawing.Size(130, 21);
            this.cbTLVideoResolution.TabIndex = 24;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(330, 175);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(52, 13);
            this.label50.TabIndex = 25;
            this.label50.Text = "Timer 1:";
            // 
            // cbTimer1
            // 
            this.cbTimer1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTimer1.FormattingEnabled = true;
            this.cbTimer1.Items.AddRange(new object[] {
            "Daily",
            "Specific"});
            this.cbTimer1.Location = new System.Drawing.Point(470, 172);
            this.cbTimer1.Name = "cbTimer1";
            this.cbTimer1.Size = new System.Drawing.Size(130, 21);
            this.cbTimer1.TabIndex = 26;
            this.cbTimer1.SelectedIndexChanged += new System.EventHandler(this.cbTimer1_SelectedIndexChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(330, 205);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(112, 13);
            this.label51.TabIndex = 27;
            this.label51.Text = "Timer 1 Start/End:";
            // 
            // dtpTimer1Start
            // 
            this.dtpTimer1Start.CustomFormat = "HH:mm:ss";
            this.dtpTimer1Start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimer1Start.Location = new System.Drawing.Point(470, 202);
            this.dtpTimer1Start.Name = "dtpTimer1Start";
            this.dtpTimer1Start.ShowUpDown = true;
            this.dtpTimer1Start.Size = new System.Drawing.Size(100, 20);
            this.dtpTimer1Start.TabIndex = 28;
            this.dtpTimer1Start.Value = new System.DateTime(2020, 1, 1, 8, 0, 0, 0);
            // 
            // dtpTimer1End
            // 
            this.dtpTimer1End.CustomFormat = "HH:mm:ss";
            this.dtpTimer1End.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimer1End.Location = new System.Drawing.Point(580, 202);
            this.dtpTimer1End.Name = "dtpTimer1End";
            this.dtpTimer1End.ShowUpDown = true;
            this.dtpTimer1End.Size = new System.Drawing.Size(100, 20);
            this.dtpTimer1End.TabIndex = 29;
            this.dtpTimer1End.Value = new System.DateTime(2020, 1, 1, 18, 0, 0, 0);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(330, 235);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(52, 13);
            this.label52.TabIndex = 30;
            this.label52.Text = "Timer 2:";
            // 
            // cbTimer2
            // 
            this.cbTimer2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTimer2.FormattingEnabled = true;
            this.cbTimer2.Items.AddRange(new object[] {
            "Daily",
            "Specific"});
            this.cbTimer2.Location = new System.Drawing.Point(470, 232);
            this.cbTimer2.Name = "cbTimer2";
            this.cbTimer2.Size = new System.Drawing.Size(130, 21);
            this.cbTimer2.TabIndex = 31;
            this.cbTimer2.SelectedIndexChanged += new System.EventHandler(this.cbTimer2_SelectedIndexChanged);
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(330, 265);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(112, 13);
            this.label75.TabIndex = 32;
            this.label75.Text = "Timer 2 Start/End:";
            // 
            // dtpTimer2Start
            // 
            this.dtpTimer2Start.CustomFormat = "HH:mm:ss";
            this.dtpTimer2Start.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimer2Start.Location = new System.Drawing.Point(470, 262);
            this.dtpTimer2Start.Name = "dtpTimer2Start";
            this.dtpTimer2Start.ShowUpDown = true;
            this.dtpTimer2Start.Size = new System.Drawing.Size(100, 20);
            this.dtpTimer2Start.TabIndex = 33;
            this.dtpTimer2Start.Value = new System.DateTime(2020, 1, 1, 20, 0, 0, 0);
            // 
            // dtpTimer2End
            // 
            this.dtpTimer2End.CustomFormat = "HH:mm:ss";
            this.dtpTimer2End.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTimer2End.Location = new System.Drawing.Point(580, 262);
            this.dtpTimer2End.Name = "dtpTimer2End";
            this.dtpTimer2End.ShowUpDown = true;
            this.dtpTimer2End.Size = new System.Drawing.Size(100, 20);
            this.dtpTimer2End.TabIndex = 34;
            this.dtpTimer2End.Value = new System.DateTime(2020, 1, 1, 23, 0, 0, 0);
            // 
            // tpGeneralSettings
            // 
            this.tpGeneralSettings.Controls.Add(this.gbGeneralSettings);
            this.tpGeneralSettings.Controls.Add(this.cbGeneralModify);
            this.tpGeneralSettings.Location = new System.Drawing.Point(4, 22);
            this.tpGeneralSettings.Name = "tpGeneralSettings";
            this.tpGeneralSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tpGeneralSettings.Size = new System.Drawing.Size(852, 564);
            this.tpGeneralSettings.TabIndex = 1;
            this.tpGeneralSettings.Text = "General Settings";
            this.tpGeneralSettings.UseVisualStyleBackColor = true;
            // 
            // cbGeneralModify
            // 
            this.cbGeneralModify.AutoSize = true;
            this.cbGeneralModify.Location = new System.Drawing.Point(10, 10);
            this.cbGeneralModify.Name = "cbGeneralModify";
            this.cbGeneralModify.Size = new System.Drawing.Size(60, 17);
            this.cbGeneralModify.TabIndex = 0;
            this.cbGeneralModify.Text = "Modify";
            this.cbGeneralModify.UseVisualStyleBackColor = true;
            this.cbGeneralModify.CheckedChanged += new System.EventHandler(this.cbGeneralModify_CheckedChanged);
            // 
            // gbGeneralSettings
            // 
            this.gbGeneralSettings.Controls.Add(this.cbBeepSound);
            this.gbGeneralSettings.Controls.Add(this.label60);
            this.gbGeneralSettings.Controls.Add(this.tbPassword);
            this.gbGeneralSettings.Controls.Add(this.cbPassword);
            this.gbGeneralSettings.Controls.Add(this.label59);
            this.gbGeneralSettings.Controls.Add(this.cbBattery);
            this.gbGeneralSettings.Controls.Add(this.label58);
            this.gbGeneralSettings.Controls.Add(this.tbCameraID);
            this.gbGeneralSettings.Controls.Add(this.cbCameraID);
            this.gbGeneralSettings.Controls.Add(this.label57);
            this.gbGeneralSettings.Controls.Add(this.cbStamp);
            this.gbGeneralSettings.Controls.Add(this.label56);
            this.gbGeneralSettings.Controls.Add(this.cbDateFormat);
            this.gbGeneralSettings.Controls.Add(this.label55);
            this.gbGeneralSettings.Controls.Add(this.cbTimeFormat);
            this.gbGeneralSettings.Controls.Add(this.label54);
            this.gbGeneralSettings.Controls.Add(this.cbTimeZ);
            this.gbGeneralSettings.Controls.Add(this.label72);
            this.gbGeneralSettings.Controls.Add(this.nudTimeZone);
            this.gbGeneralSettings.Controls.Add(this.cbTimeZoneUnit);
            this.gbGeneralSettings.Controls.Add(this.label48);
            this.gbGeneralSettings.Controls.Add(this.tbDateTime);
            this.gbGeneralSettings.Controls.Add(this.label81);
            this.gbGeneralSettings.Controls.Add(this.cbTDOption);
            this.gbGeneralSettings.Controls.Add(this.label46);
            this.gbGeneralSettings.Controls.Add(this.cbLanguage);
            this.gbGeneralSettings.Controls.Add(this.label45);
            this.gbGeneralSettings.Controls.Add(this.cbAES);
            this.gbGeneralSettings.Controls.Add(this.label43);
            this.gbGeneralSettings.Location = new System.Drawing.Point(10, 36);
            this.gbGeneralSettings.Name = "gbGeneralSettings";
            this.gbGeneralSettings.Size = new System.Drawing.Size(830, 240);
            this.gbGeneralSettings.TabIndex = 1;
            this.gbGeneralSettings.TabStop = false;
            this.gbGeneralSettings.Text = "General Settings";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(15, 25);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(28, 13);
            this.label43.TabIndex = 0;
            this.label43.Text = "AES:";
            // 
            // cbAES
            // 
            this.cbAES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAES.FormattingEnabled = true;
            this.cbAES.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbAES.Location = new System.Drawing.Point(150, 22);
            this.cbAES.Name = "cbAES";
            this.cbAES.Size = new System.Drawing.Size(130, 21);
            this.cbAES.TabIndex = 1;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(15, 55);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(58, 13);
            this.label45.TabIndex = 2;
            this.label45.Text = "Language:";
            // 
            // cbLanguage
            // 
            this.cbLanguage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLanguage.FormattingEnabled = true;
            this.cbLanguage.Items.AddRange(new object[] {
            "English",
            "German",
            "French",
            "Spanish",
            "Italian"});
            this.cbLanguage.Location = new System.Drawing.Point(150, 52);
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.Size = new System.Drawing.Size(130, 21);
            this.cbLanguage.TabIndex = 3;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(15, 85);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(64, 13);
            this.label46.TabIndex = 4;
            this.label46.Text = "Time/Date:";
            // 
            // cbTDOption
            // 
            this.cbTDOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTDOption.FormattingEnabled = true;
            this.cbTDOption.Items.AddRange(new object[] {
            "Camera Time",
            "PC Time"});
            this.cbTDOption.Location = new System.Drawing.Point(150, 82);
            this.cbTDOption.Name = "cbTDOption";
            this.cbTDOption.Size = new System.Drawing.Size(130, 21);
            this.cbTDOption.TabIndex = 5;
            this.cbTDOption.SelectedIndexChanged += new System.EventHandler(this.cbTDOption_SelectedIndexChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(15, 115);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(64, 13);
            this.label81.TabIndex = 6;
            this.label81.Text = "Date/Time:";
            // 
            // tbDateTime
            // 
            this.tbDateTime.Location = new System.Drawing.Point(150, 112);
            this.tbDateTime.Name = "tbDateTime";
            this.tbDateTime.Size = new System.Drawing.Size(150, 20);
            this.tbDateTime.TabIndex = 7;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(15, 145);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(64, 13);
            this.label48.TabIndex = 8;
            this.label48.Text = "Time Zone:";
            // 
            // cbTimeZoneUnit
            // 
            this.cbTimeZoneUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTimeZoneUnit.FormattingEnabled = true;
            this.cbTimeZoneUnit.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cbTimeZoneUnit.Location = new System.Drawing.Point(150, 142);
            this.cbTimeZoneUnit.Name = "cbTimeZoneUnit";
            this.cbTimeZoneUnit.Size = new System.Drawing.Size(45, 21);
            this.cbTimeZoneUnit.TabIndex = 9;
            // 
            // nudTimeZone
            // 
            this.nudTimeZone.Location = new System.Drawing.Point(200, 142);
            this.nudTimeZone.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.nudTimeZone.Name = "nudTimeZone";
            this.nudTimeZone.Size = new System.Drawing.Size(50, 20);
            this.nudTimeZone.TabIndex = 10;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(255, 145);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(46, 13);
            this.label72.TabIndex = 11;
            this.label72.Text = "Hour(s)";
            // 
            // cbTimeZ
            // 
            this.cbTimeZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTimeZ.FormattingEnabled = true;
            this.cbTimeZ.Location = new System.Drawing.Point(310, 142);
            this.cbTimeZ.Name = "cbTimeZ";
            this.cbTimeZ.Size = new System.Drawing.Size(60, 21);
            this.cbTimeZ.TabIndex = 12;
            this.cbTimeZ.Visible = false;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(15, 175);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(76, 13);
            this.label54.TabIndex = 13;
            this.label54.Text = "Time Format:";
            // 
            // cbTimeFormat
            // 
            this.cbTimeFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTimeFormat.FormattingEnabled = true;
            this.cbTimeFormat.Items.AddRange(new object[] {
            "24 Hours",
            "12 Hours"});
            this.cbTimeFormat.Location = new System.Drawing.Point(150, 172);
            this.cbTimeFormat.Name = "cbTimeFormat";
            this.cbTimeFormat.Size = new System.Drawing.Size(130, 21);
            this.cbTimeFormat.TabIndex = 14;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(15, 205);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(76, 13);
            this.label55.TabIndex = 15;
            this.label55.Text = "Date Format:";
            // 
            // cbDateFormat
            // 
            this.cbDateFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDateFormat.FormattingEnabled = true;
            this.cbDateFormat.Items.AddRange(new object[] {
            "YYYY/MM/DD",
            "MM/DD/YYYY",
            "DD/MM/YYYY"});
            this.cbDateFormat.Location = new System.Drawing.Point(150, 202);
            this.cbDateFormat.Name = "cbDateFormat";
            this.cbDateFormat.Size = new System.Drawing.Size(130, 21);
            this.cbDateFormat.TabIndex = 16;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(400, 25);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(70, 13);
            this.label56.TabIndex = 17;
            this.label56.Text = "Time Stamp:";
            // 
            // cbStamp
            // 
            this.cbStamp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStamp.FormattingEnabled = true;
            this.cbStamp.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbStamp.Location = new System.Drawing.Point(520, 22);
            this.cbStamp.Name = "cbStamp";
            this.cbStamp.Size = new System.Drawing.Size(130, 21);
            this.cbStamp.TabIndex = 18;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(400, 55);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(64, 13);
            this.label57.TabIndex = 19;
            this.label57.Text = "Camera ID:";
            // 
            // cbCameraID
            // 
            this.cbCameraID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCameraID.FormattingEnabled = true;
            this.cbCameraID.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbCameraID.Location = new System.Drawing.Point(520, 52);
            this.cbCameraID.Name = "cbCameraID";
            this.cbCameraID.Size = new System.Drawing.Size(60, 21);
            this.cbCameraID.TabIndex = 20;
            this.cbCameraID.SelectedIndexChanged += new System.EventHandler(this.cbCameraID_SelectedIndexChanged);
            // 
            // tbCameraID
            // 
            this.tbCameraID.Location = new System.Drawing.Point(585, 52);
            this.tbCameraID.MaxLength = 16;
            this.tbCameraID.Name = "tbCameraID";
            this.tbCameraID.Size = new System.Drawing.Size(130, 20);
            this.tbCameraID.TabIndex = 21;
            this.tbCameraID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbCameraID_KeyPress);
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(400, 85);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(82, 13);
            this.label58.TabIndex = 22;
            this.label58.Text = "Battery Type:";
            // 
            // cbBattery
            // 
            this.cbBattery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBattery.FormattingEnabled = true;
            this.cbBattery.Items.AddRange(new object[] {
            "Alkaline",
            "Ni-MH"});
            this.cbBattery.Location = new System.Drawing.Point(520, 82);
            this.cbBattery.Name = "cbBattery";
            this.cbBattery.Size = new System.Drawing.Size(130, 21);
            this.cbBattery.TabIndex = 23;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(400, 115);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(58, 13);
            this.label59.TabIndex = 24;
            this.label59.Text = "Password:";
            // 
            // cbPassword
            // 
            this.cbPassword.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPassword.FormattingEnabled = true;
            this.cbPassword.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbPassword.Location = new System.Drawing.Point(520, 112);
            this.cbPassword.Name = "cbPassword";
            this.cbPassword.Size = new System.Drawing.Size(60, 21);
            this.cbPassword.TabIndex = 25;
            this.cbPassword.SelectedIndexChanged += new System.EventHandler(this.cbPassword_SelectedIndexChanged);
            // 
            // tbPassword
            // 
            this.tbPassword.Location = new System.Drawing.Point(585, 112);
            this.tbPassword.MaxLength = 4;
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Size = new System.Drawing.Size(60, 20);
            this.tbPassword.TabIndex = 26;
            this.tbPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbPassword_KeyPress);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(400, 145);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(70, 13);
            this.label60.TabIndex = 27;
            this.label60.Text = "Beep Sound:";
            // 
            // cbBeepSound
            // 
            this.cbBeepSound.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBeepSound.FormattingEnabled = true;
            this.cbBeepSound.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbBeepSound.Location = new System.Drawing.Point(520, 142);
            this.cbBeepSound.Name = "cbBeepSound";
            this.cbBeepSound.Size = new System.Drawing.Size(130, 21);
            this.cbBeepSound.TabIndex = 28;
            // 
            // tpSendSettings
            // 
            this.tpSendSettings.Controls.Add(this.gbSendSettings);
            this.tpSendSettings.Controls.Add(this.cbSendModify);
            this.tpSendSettings.Location = new System.Drawing.Point(4, 22);
            this.tpSendSettings.Name = "tpSendSettings";
            this.tpSendSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tpSendSettings.Size = new System.Drawing.Size(852, 564);
            this.tpSendSettings.TabIndex = 2;
            this.tpSendSettings.Text = "Send Settings";
            this.tpSendSettings.UseVisualStyleBackColor = true;
            // 
            // cbSendModify
            // 
            this.cbSendModify.AutoSize = true;
            this.cbSendModify.Location = new System.Drawing.Point(10, 10);
            this.cbSendModify.Name = "cbSendModify";
            this.cbSendModify.Size = new System.Drawing.Size(60, 17);
            this.cbSendModify.TabIndex = 0;
            this.cbSendModify.Text = "Modify";
            this.cbSendModify.UseVisualStyleBackColor = true;
            this.cbSendModify.CheckedChanged += new System.EventHandler(this.cbSendModify_CheckedChanged);
            // 
            // gbSendSettings
            // 
            this.gbSendSettings.Controls.Add(this.cbPIC16);
            this.gbSendSettings.Controls.Add(this.cbPIC15);
            this.gbSendSettings.Controls.Add(this.cbPIC14);
            this.gbSendSettings.Controls.Add(this.cbPIC13);
            this.gbSendSettings.Controls.Add(this.cbPIC12);
            this.gbSendSettings.Controls.Add(this.cbPIC11);
            this.gbSendSettings.Controls.Add(this.cbPIC10);
            this.gbSendSettings.Controls.Add(this.cbPIC9);
            this.gbSendSettings.Controls.Add(this.cbPIC8);
            this.gbSendSettings.Controls.Add(this.cbPIC7);
            this.gbSendSettings.Controls.Add(this.cbPIC6);
            this.gbSendSettings.Controls.Add(this.cbPIC5);
            this.gbSendSettings.Controls.Add(this.cbPIC4);
            this.gbSendSettings.Controls.Add(this.cbPIC3);
            this.gbSendSettings.Controls.Add(this.cbPIC2);
            this.gbSendSettings.Controls.Add(this.cbPIC1);
            this.gbSendSettings.Controls.Add(this.label71);
            this.gbSendSettings.Controls.Add(this.cbGPSTrack);
            this.gbSendSettings.Controls.Add(this.label36);
            this.gbSendSettings.Controls.Add(this.cbGPS);
            this.gbSendSettings.Controls.Add(this.label35);
            this.gbSendSettings.Controls.Add(this.dtpDR);
            this.gbSendSettings.Controls.Add(this.label34);
            this.gbSendSettings.Controls.Add(this.cbDRSwitch);
            this.gbSendSettings.Controls.Add(this.label33);
            this.gbSendSettings.Controls.Add(this.cbUpVideoSize);
            this.gbSendSettings.Controls.Add(this.label24);
            this.gbSendSettings.Controls.Add(this.cbUpVideoSwitch);
            this.gbSendSettings.Controls.Add(this.label23);
            this.gbSendSettings.Controls.Add(this.cbUpPicSelect);
            this.gbSendSettings.Controls.Add(this.label70);
            this.gbSendSettings.Controls.Add(this.cbUPPhotoSize);
            this.gbSendSettings.Controls.Add(this.label22);
            this.gbSendSettings.Controls.Add(this.cbUpPhotoSwitch);
            this.gbSendSettings.Controls.Add(this.label21);
            this.gbSendSettings.Controls.Add(this.dtpSpecificTime);
            this.gbSendSettings.Controls.Add(this.label62);
            this.gbSendSettings.Controls.Add(this.cbUpFrequency);
            this.gbSendSettings.Controls.Add(this.label7);
            this.gbSendSettings.Controls.Add(this.gbSendTo);
            this.gbSendSettings.Controls.Add(this.gbSMTP);
            this.gbSendSettings.Controls.Add(this.cbSMTP);
            this.gbSendSettings.Controls.Add(this.label3);
            this.gbSendSettings.Controls.Add(this.cbMMS);
            this.gbSendSettings.Controls.Add(this.label5);
            this.gbSendSettings.Controls.Add(this.gbOperators);
            this.gbSendSettings.Controls.Add(this.tbMCCMNC);
            this.gbSendSettings.Controls.Add(this.label4);
            this.gbSendSettings.Controls.Add(this.cbSIMAutoMatch);
            this.gbSendSettings.Controls.Add(this.label2);
            this.gbSendSettings.Controls.Add(this.cb4GSwitch);
            this.gbSendSettings.Controls.Add(this.label1);
            this.gbSendSettings.Location = new System.Drawing.Point(10, 36);
            this.gbSendSettings.Name = "gbSendSettings";
            this.gbSendSettings.Size = new System.Drawing.Size(830, 500);
            this.gbSendSettings.TabIndex = 1;
            this.gbSendSettings.TabStop = false;
            this.gbSendSettings.Text = "Send Settings";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "4G Switch:";
            // 
            // cb4GSwitch
            // 
            this.cb4GSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb4GSwitch.FormattingEnabled = true;
            this.cb4GSwitch.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cb4GSwitch.Location = new System.Drawing.Point(120, 18);
            this.cb4GSwitch.Name = "cb4GSwitch";
            this.cb4GSwitch.Size = new System.Drawing.Size(150, 21);
            this.cb4GSwitch.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(94, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "SIM Auto Match:";
            // 
            // cbSIMAutoMatch
            // 
            this.cbSIMAutoMatch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSIMAutoMatch.FormattingEnabled = true;
            this.cbSIMAutoMatch.Items.AddRange(new object[] {
            "On",
            "Off"});
            this.cbSIMAutoMatch.Location = new System.Drawing.Point(120, 45);
            this.cbSIMAutoMatch.Name = "cbSIMAutoMatch";
            this.cbSIMAutoMatch.Size = new System.Drawing.Size(150, 21);
            this.cbSIMAutoMatch.TabIndex = 3;
            this.cbSIMAutoMatch.SelectedIndexChanged += new System.EventHandler(this.cbSIMAutoMatch_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "MCC/MNC:";
            // 
            // tbMCCMNC
            // 
            this.tbMCCMNC.Location = new System.Drawing.Point(120, 72);
            this.tbMCCMNC.MaxLength = 6;
            this.tbMCCMNC.Name = "tbMCCMNC";
            this.tbMCCMNC.Size = new System.Drawing.Size(150, 20);
            this.tbMCCMNC.TabIndex = 5;
            // 
            // gbOperators
            // 
            this.gbOperators.Controls.Add(this.groupBox3);
            this.gbOperators.Controls.Add(this.groupBox2);
            this.gbOperators.Controls.Add(this.cbOperators);
            this.gbOperators.Controls.Add(this.label61);
            this.gbOperators.Controls.Add(this.cbCountry);
            this.gbOperators.Controls.Add(this.label37);
            this.gbOperators.Location = new System.Drawing.Point(10, 100);
            this.gbOperators.Name = "gbOperators";
            this.gbOperators.Size = new System.Drawing.Size(270, 370);
            this.gbOperators.TabIndex = 6;
            this.gbOperators.TabStop = false;
            this.gbOperators.Text = "Operator";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(8, 21);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(52, 13);
            this.label37.TabIndex = 0;
            this.label37.Text = "Country:";
            // 
            // cbCountry
            // 
            this.cbCountry.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCountry.FormattingEnabled = true;
            this.cbCountry.Items.AddRange(new object[] {
            "United States",
            "Australia",
            "China",
            "Croatia",
            "Czech Republic",
            "Denmark",
            "Estonia",
            "Finland",
            "France",
            "Germany",
            "Guam",
            "Italy",
            "Lithuania",
            "Netherlands",
            "New Zealand",
            "Norway",
            "Poland",
            "Portugal",
            "Russia",
            "Slovakia",
            "Slovenia",
            "South Africa",
            "Sweden",
            "United Kingdom",
            "Other"});
            this.cbCountry.Location = new System.Drawing.Point(100, 18);
            this.cbCountry.Name = "cbCountry";
            this.cbCountry.Size = new System.Drawing.Size(155, 21);
            this.cbCountry.TabIndex = 1;
            this.cbCountry.SelectedIndexChanged += new System.EventHandler(this.cbCountry_SelectedIndexChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(8, 48);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(58, 13);
            this.label61.TabIndex = 2;
            this.label61.Text = "Operator:";
            // 
            // cbOperators
            // 
            this.cbOperators.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOperators.FormattingEnabled = true;
            this.cbOperators.Location = new System.Drawing.Point(100, 45);
            this.cbOperators.Name = "cbOperators";
            this.cbOperators.Size = new System.Drawing.Size(155, 21);
            this.cbOperators.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tMMSPassword);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.tMMSUserName);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.tMMSPort);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.tMMSProxy);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.tMMSAPN);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.tMMSC);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Location = new System.Drawing.Point(6, 75);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(258, 180);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "MMS";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(8, 21);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(34, 13);
            this.label8.TabIndex = 0;
            this.label8.Text = "MMSC:";
            // 
            // tMMSC
            // 
            this.tMMSC.Location = new System.Drawing.Point(95, 18);
            this.tMMSC.MaxLength = 64;
            this.tMMSC.Name = "tMMSC";
            this.tMMSC.Size = new System.Drawing.Size(150, 20);
            this.tMMSC.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 47);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(28, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "APN:";
            // 
            // tMMSAPN
            // 
            this.tMMSAPN.Location = new System.Drawing.Point(95, 44);
            this.tMMSAPN.MaxLength = 32;
            this.tMMSAPN.Name = "tMMSAPN";
            this.tMMSAPN.Size = new System.Drawing.Size(150, 20);
            this.tMMSAPN.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(8, 73);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 13);
            this.label10.TabIndex = 4;
            this.label10.Text = "Proxy:";
            // 
            // tMMSProxy
            // 
            this.tMMSProxy.Location = new System.Drawing.Point(95, 70);
            this.tMMSProxy.MaxLength = 32;
            this.tMMSProxy.Name = "tMMSProxy";
            this.tMMSProxy.Size = new System.Drawing.Size(150, 20);
            this.tMMSProxy.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 99);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(34, 13);
            this.label11.TabIndex = 6;
            this.label11.Text = "Port:";
            // 
            // tMMSPort
            // 
            this.tMMSPort.Location = new System.Drawing.Point(95, 96);
            this.tMMSPort.MaxLength = 8;
            this.tMMSPort.Name = "tMMSPort";
            this.tMMSPort.Size = new System.Drawing.Size(150, 20);
            this.tMMSPort.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 125);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 13);
            this.label12.TabIndex = 8;
            this.label12.Text = "User Name:";
            // 
            // tMMSUserName
            // 
            this.tMMSUserName.Location = new System.Drawing.Point(95, 122);
            this.tMMSUserName.MaxLength = 32;
            this.tMMSUserName.Name = "tMMSUserName";
            this.tMMSUserName.Size = new System.Drawing.Size(150, 20);
            this.tMMSUserName.TabIndex = 9;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(8, 151);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(58, 13);
            this.label13.TabIndex = 10;
            this.label13.Text = "Password:";
            // 
            // tMMSPassword
            // 
            this.tMMSPassword.Location = new System.Drawing.Point(95, 148);
            this.tMMSPassword.MaxLength = 16;
            this.tMMSPassword.Name = "tMMSPassword";
            this.tMMSPassword.Size = new System.Drawing.Size(150, 20);
            this.tMMSPassword.TabIndex = 11;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tGPRSPassword);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.tGPRSUserName);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.tGPRSAPN);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Location = new System.Drawing.Point(6, 260);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(258, 100);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "GPRS";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 21);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "APN:";
            // 
            // tGPRSAPN
            // 
            this.tGPRSAPN.Location = new System.Drawing.Point(95, 18);
            this.tGPRSAPN.MaxLength = 32;
            this.tGPRSAPN.Name = "tGPRSAPN";
            this.tGPRSAPN.Size = new System.Drawing.Size(150, 20);
            this.tGPRSAPN.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 47);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "User Name:";
            // 
            // tGPRSUserName
            // 
            this.tGPRSUserName.Location = new System.Drawing.Point(95, 44);
            this.tGPRSUserName.MaxLength = 32;
            this.tGPRSUserName.Name = "tGPRSUserName";
            this.tGPRSUserName.Size = new System.Drawing.Size(150, 20);
            this.tGPRSUserName.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(8, 73);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(58, 13);
            this.label18.TabIndex = 4;
            this.label18.Text = "Password:";
            // 
            // tGPRSPassword
            // 
            this.tGPRSPassword.Location = new System.Drawing.Point(95, 70);
            this.tGPRSPassword.MaxLength = 16;
            this.tGPRSPassword.Name = "tGPRSPassword";
            this.tGPRSPassword.Size = new System.Drawing.Size(150, 20);
            this.tGPRSPassword.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(290, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(28, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "MMS:";
            // 
            // cbMMS
            // 
            this.cbMMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMMS.FormattingEnabled = true;
            this.cbMMS.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbMMS.Location = new System.Drawing.Point(400, 18);
            this.cbMMS.Name = "cbMMS";
            this.cbMMS.Size = new System.Drawing.Size(150, 21);
            this.cbMMS.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(290, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(34, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "SMTP:";
            // 
            // cbSMTP
            // 
            this.cbSMTP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSMTP.FormattingEnabled = true;
            this.cbSMTP.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.cbSMTP.Location = new System.Drawing.Point(400, 45);
            this.cbSMTP.Name = "cbSMTP";
            this.cbSMTP.Size = new System.Drawing.Size(150, 21);
            this.cbSMTP.TabIndex = 10;
            this.cbSMTP.SelectedIndexChanged += new System.EventHandler(this.cbSMTP_SelectedIndexChanged);
            // 
            // gbSMTP
            // 
            this.gbSMTP.Controls.Add(this.tSMTPPassword);
            this.gbSMTP.Controls.Add(this.label20);
            this.gbSMTP.Controls.Add(this.tSMTPAccount);
            this.gbSMTP.Controls.Add(this.label17);
            this.gbSMTP.Controls.Add(this.tSMTPPort);
            this.gbSMTP.Controls.Add(this.label16);
            this.gbSMTP.Controls.Add(this.cbSMTPEncrypt);
            this.gbSMTP.Controls.Add(this.label6);
            this.gbSMTP.Controls.Add(this.tSMTPIP);
            this.gbSMTP.Controls.Add(this.label19);
            this.gbSMTP.Location = new System.Drawing.Point(290, 75);
            this.gbSMTP.Name = "gbSMTP";
            this.gbSMTP.Size = new System.Drawing.Size(270, 155);
            this.gbSMTP.TabIndex = 11;
            this.gbSMTP.TabStop = false;
            this.gbSMTP.Text = "SMTP";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(8, 21);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(76, 13);
            this.label19.TabIndex = 0;
            this.label19.Text = "SMTP Server:";
            // 
            // tSMTPIP
            // 
            this.tSMTPIP.Location = new System.Drawing.Point(105, 18);
            this.tSMTPIP.MaxLength = 64;
            this.tSMTPIP.Name = "tSMTPIP";
            this.tSMTPIP.Size = new System.Drawing.Size(150, 20);
            this.tSMTPIP.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(70, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Encryption:";
            // 
            // cbSMTPEncrypt
            // 
            this.cbSMTPEncrypt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSMTPEncrypt.FormattingEnabled = true;
            this.cbSMTPEncrypt.Items.AddRange(new object[] {
            "None",
            "SSL",
            "TLS"});
            this.cbSMTPEncrypt.Location = new System.Drawing.Point(105, 44);
            this.cbSMTPEncrypt.Name = "cbSMTPEncrypt";
            this.cbSMTPEncrypt.Size = new System.Drawing.Size(150, 21);
            this.cbSMTPEncrypt.TabIndex = 3;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 73);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(34, 13);
            this.label16.TabIndex = 4;
            this.label16.Text = "Port:";
            // 
            // tSMTPPort
            // 
            this.tSMTPPort.Location = new System.Drawing.Point(105, 70);
            this.tSMTPPort.MaxLength = 8;
            this.tSMTPPort.Name = "tSMTPPort";
            this.tSMTPPort.Size = new System.Drawing.Size(150, 20);
            this.tSMTPPort.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(8, 99);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(52, 13);
            this.label17.TabIndex = 6;
            this.label17.Text = "Account:";
            // 
            // tSMTPAccount
            // 
            this.tSMTPAccount.Location = new System.Drawing.Point(105, 96);
            this.tSMTPAccount.MaxLength = 32;
            this.tSMTPAccount.Name = "tSMTPAccount";
            this.tSMTPAccount.Size = new System.Drawing.Size(150, 20);
            this.tSMTPAccount.TabIndex = 7;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(8, 125);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(58, 13);
            this.label20.TabIndex = 8;
            this.label20.Text = "Password:";
            // 
            // tSMTPPassword
            // 
            this.tSMTPPassword.Location = new System.Drawing.Point(105, 122);
            this.tSMTPPassword.MaxLength = 32;
            this.tSMTPPassword.Name = "tSMTPPassword";
            this.tSMTPPassword.Size = new System.Drawing.Size(150, 20);
            this.tSMTPPassword.TabIndex = 9;
            // 
            // gbSendTo
            // 
            this.gbSendTo.Controls.Add(this.tEmail4);
            this.gbSendTo.Controls.Add(this.label32);
            this.gbSendTo.Controls.Add(this.tEmail3);
            this.gbSendTo.Controls.Add(this.label31);
            this.gbSendTo.Controls.Add(this.tEmail2);
            this.gbSendTo.Controls.Add(this.label30);
            this.gbSendTo.Controls.Add(this.tEmail1);
            this.gbSendTo.Controls.Add(this.label29);
            this.gbSendTo.Controls.Add(this.tPhone4);
            this.gbSendTo.Controls.Add(this.label28);
            this.gbSendTo.Controls.Add(this.tPhone3);
            this.gbSendTo.Controls.Add(this.label27);
            this.gbSendTo.Controls.Add(this.tPhone2);
            this.gbSendTo.Controls.Add(this.label26);
            this.gbSendTo.Controls.Add(this.tPhone1);
            this.gbSendTo.Controls.Add(this.label25);
            this.gbSendTo.Location = new System.Drawing.Point(290, 235);
            this.gbSendTo.Name = "gbSendTo";
            this.gbSendTo.Size = new System.Drawing.Size(270, 235);
            this.gbSendTo.TabIndex = 12;
            this.gbSendTo.TabStop = false;
            this.gbSendTo.Text = "Send To";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(8, 21);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(52, 13);
            this.label25.TabIndex = 0;
            this.label25.Text = "Phone 1:";
            // 
            // tPhone1
            // 
            this.tPhone1.Location = new System.Drawing.Point(105, 18);
            this.tPhone1.MaxLength = 16;
            this.tPhone1.Name = "tPhone1";
            this.tPhone1.Size = new System.Drawing.Size(150, 20);
            this.tPhone1.TabIndex = 1;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(8, 47);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(52, 13);
            this.label26.TabIndex = 2;
            this.label26.Text = "Phone 2:";
            // 
            // tPhone2
            // 
            this.tPhone2.Location = new System.Drawing.Point(105, 44);
            this.tPhone2.MaxLength = 16;
            this.tPhone2.Name = "tPhone2";
            this.tPhone2.Size = new System.Drawing.Size(150, 20);
            this.tPhone2.TabIndex = 3;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(8, 73);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(52, 13);
            this.label27.TabIndex = 4;
            this.label27.Text = "Phone 3:";
            // 
            // tPhone3
            // 
            this.tPhone3.Location = new System.Drawing.Point(105, 70);
            this.tPhone3.MaxLength = 16;
            this.tPhone3.Name = "tPhone3";
            this.tPhone3.Size = new System.Drawing.Size(150, 20);
            this.tPhone3.TabIndex = 5;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 99);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(52, 13);
            this.label28.TabIndex = 6;
            this.label28.Text = "Phone 4:";
            // 
            // tPhone4
            // 
            this.tPhone4.Location = new System.Drawing.Point(105, 96);
            this.tPhone4.MaxLength = 16;
            this.tPhone4.Name = "tPhone4";
            this.tPhone4.Size = new System.Drawing.Size(150, 20);
            this.tPhone4.TabIndex = 7;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(8, 125);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(58, 13);
            this.label29.TabIndex = 8;
            this.label29.Text = "E-mail 1:";
            // 
            // tEmail1
            // 
            this.tEmail1.Location = new System.Drawing.Point(105, 122);
            this.tEmail1.MaxLength = 64;
            this.tEmail1.Name = "tEmail1";
            this.tEmail1.Size = new System.Drawing.Size(150, 20);
            this.tEmail1.TabIndex = 9;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(8, 151);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(58, 13);
            this.label30.TabIndex = 10;
            this.label30.Text = "E-mail 2:";
            // 
            // tEmail2
            // 
            this.tEmail2.Location = new System.Drawing.Point(105, 148);
            this.tEmail2.MaxLength = 64;
            this.tEmail2.Name = "tEmail2";
            this.tEmail2.Size = new System.Drawing.Size(150, 20);
            this.tEmail2.TabIndex = 11;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(8, 177);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(58, 13);
            this.label31.TabIndex = 12;
            this.label31.Text = "E-mail 3:";
            // 
            // tEmail3
            // 
            this.tEmail3.Location = new System.Drawing.Point(105, 174);
            this.tEmail3.MaxLength = 64;
            this.tEmail3.Name = "tEmail3";
            this.tEmail3.Size = new System.Drawing.Size(150, 20);
            this.tEmail3.TabIndex = 13;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(8, 203);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(58, 13);
            this.label32.TabIndex = 14;
            this.label32.Text = "E-mail 4:";
            // 
            // tEmail4
            // 
            this.tEmail4.Location = new System.Drawing.Point(105, 200);
            this.tEmail4.MaxLength = 64;
            this.tEmail4.Name = "tEmail4";
            this.tEmail4.Size = new System.Drawing.Size(150, 20);
            this.tEmail4.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(570, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(106, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Upload Frequency:";
            // 
            // cbUpFrequency
            // 
            this.cbUpFrequency.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUpFrequency.FormattingEnabled = true;
            this.cbUpFrequency.Items.AddRange(new object[] {
            "Instant",
            "Specific Time",
            "Every 1 Hour",
            "Every 6 Hours"});
            this.cbUpFrequency.Location = new System.Drawing.Point(690, 18);
            this.cbUpFrequency.Name = "cbUpFrequency";
            this.cbUpFrequency.Size = new System.Drawing.Size(130, 21);
            this.cbUpFrequency.TabIndex = 14;
            this.cbUpFrequency.SelectedIndexChanged += new System.EventHandler(this.cbUpFrequency_SelectedIndexChanged);
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(570, 48);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(76, 13);
            this.label62.TabIndex = 15;
            this.label62.Text = "Upload Time:";
            // 
            // dtpSpecificTime
            // 
            this.dtpSpecificTime.CustomFormat = "HH:mm:ss";
            this.dtpSpecificTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSpecificTime.Location = new System.Drawing.Point(690, 45);
            this.dtpSpecificTime.Name = "dtpSpecificTime";
            this.dtpSpecificTime.ShowUpDown = true;
            this.dtpSpecificTime.Size = new System.Drawing.Size(100, 20);
            this.dtpSpecificTime.TabIndex = 16;
            this.dtpSpecificTime.Value = new System.DateTime(2020, 1, 1, 12, 0, 0, 0);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(570, 75);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(82, 13);
            this.label21.TabIndex = 17;
            this.label21.Text = "Upload Photo:";
            // 
            // cbUpPhotoSwitch
            // 
            this.cbUpPhotoSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUpPhotoSwitch.FormattingEnabled = true;
            this.cbUpPhotoSwitch.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbUpPhotoSwitch.Location = new System.Drawing.Point(690, 72);
            this.cbUpPhotoSwitch.Name = "cbUpPhotoSwitch";
            this.cbUpPhotoSwitch.Size = new System.Drawing.Size(130, 21);
            this.cbUpPhotoSwitch.TabIndex = 18;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(570, 102);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(70, 13);
            this.label22.TabIndex = 19;
            this.label22.Text = "Photo Size:";
            // 
            // cbUPPhotoSize
            // 
            this.cbUPPhotoSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUPPhotoSize.FormattingEnabled = true;
            this.cbUPPhotoSize.Items.AddRange(new object[] {
            "640x480",
            "1920x1080"});
            this.cbUPPhotoSize.Location = new System.Drawing.Point(690, 99);
            this.cbUPPhotoSize.Name = "cbUPPhotoSize";
            this.cbUPPhotoSize.Size = new System.Drawing.Size(130, 21);
            this.cbUPPhotoSize.TabIndex = 20;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(570, 129);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(94, 13);
            this.label70.TabIndex = 21;
            this.label70.Text = "Picture Select:";
            // 
            // cbUpPicSelect
            // 
            this.cbUpPicSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUpPicSelect.FormattingEnabled = true;
            this.cbUpPicSelect.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbUpPicSelect.Location = new System.Drawing.Point(690, 126);
            this.cbUpPicSelect.Name = "cbUpPicSelect";
            this.cbUpPicSelect.Size = new System.Drawing.Size(130, 21);
            this.cbUpPicSelect.TabIndex = 22;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(570, 156);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(82, 13);
            this.label23.TabIndex = 23;
            this.label23.Text = "Upload Video:";
            // 
            // cbUpVideoSwitch
            // 
            this.cbUpVideoSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUpVideoSwitch.FormattingEnabled = true;
            this.cbUpVideoSwitch.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbUpVideoSwitch.Location = new System.Drawing.Point(690, 153);
            this.cbUpVideoSwitch.Name = "cbUpVideoSwitch";
            this.cbUpVideoSwitch.Size = new System.Drawing.Size(130, 21);
            this.cbUpVideoSwitch.TabIndex = 24;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(570, 183);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(70, 13);
            this.label24.TabIndex = 25;
            this.label24.Text = "Video Size:";
            // 
            // cbUpVideoSize
            // 
            this.cbUpVideoSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUpVideoSize.FormattingEnabled = true;
            this.cbUpVideoSize.Items.AddRange(new object[] {
            "640x480",
            "1280x720"});
            this.cbUpVideoSize.Location = new System.Drawing.Point(690, 180);
            this.cbUpVideoSize.Name = "cbUpVideoSize";
            this.cbUpVideoSize.Size = new System.Drawing.Size(130, 21);
            this.cbUpVideoSize.TabIndex = 26;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(570, 210);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(106, 13);
            this.label33.TabIndex = 27;
            this.label33.Text = "Double Reporting:";
            // 
            // cbDRSwitch
            // 
            this.cbDRSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDRSwitch.FormattingEnabled = true;
            this.cbDRSwitch.Items.AddRange(new object[] {
            "No",
            "Yes"});
            this.cbDRSwitch.Location = new System.Drawing.Point(690, 207);
            this.cbDRSwitch.Name = "cbDRSwitch";
            this.cbDRSwitch.Size = new System.Drawing.Size(130, 21);
            this.cbDRSwitch.TabIndex = 28;
            this.cbDRSwitch.SelectedIndexChanged += new System.EventHandler(this.cbDRSwitch_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(570, 237);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(76, 13);
            this.label34.TabIndex = 29;
            this.label34.Text = "Report Time:";
            // 
            // dtpDR
            // 
            this.dtpDR.CustomFormat = "HH:mm:ss";
            this.dtpDR.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDR.Location = new System.Drawing.Point(690, 234);
            this.dtpDR.Name = "dtpDR";
            this.dtpDR.ShowUpDown = true;
            this.dtpDR.Size = new System.Drawing.Size(100, 20);
            this.dtpDR.TabIndex = 30;
            this.dtpDR.Value = new System.DateTime(2020, 1, 1, 18, 0, 0, 0);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(570, 264);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(28, 13);
            this.label35.TabIndex = 31;
            this.label35.Text = "GPS:";
            this.label35.Click += new System.EventHandler(this.label35_Click);
            // 
            // cbGPS
            // 
            this.cbGPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGPS.FormattingEnabled = true;
            this.cbGPS.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbGPS.Location = new System.Drawing.Point(690, 261);
            this.cbGPS.Name = "cbGPS";
            this.cbGPS.Size = new System.Drawing.Size(130, 21);
            this.cbGPS.TabIndex = 32;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(570, 291);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(64, 13);
            this.label36.TabIndex = 33;
            this.label36.Text = "GPS Track:";
            // 
            // cbGPSTrack
            // 
            this.cbGPSTrack.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGPSTrack.FormattingEnabled = true;
            this.cbGPSTrack.Items.AddRange(new object[] {
            "Off",
            "On"});
            this.cbGPSTrack.Location = new System.Drawing.Point(690, 288);
            this.cbGPSTrack.Name = "cbGPSTrack";
            this.cbGPSTrack.Size = new System.Drawing.Size(130, 21);
            this.cbGPSTrack.TabIndex = 34;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(570, 318);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(58, 13);
            this.label71.TabIndex = 35;
            this.label71.Text = "Pictures:";
            // 
            // cbPIC1
            // 
            this.cbPIC1.AutoSize = true;
            this.cbPIC1.Location = new System.Drawing.Point(570, 340);
            this.cbPIC1.Name = "cbPIC1";
            this.cbPIC1.Size = new System.Drawing.Size(30, 17);
            this.cbPIC1.TabIndex = 36;
            this.cbPIC1.Text = "1";
            this.cbPIC1.UseVisualStyleBackColor = true;
            // 
            // cbPIC2
            // 
            this.cbPIC2.AutoSize = true;
            this.cbPIC2.Location = new System.Drawing.Point(632, 340);
            this.cbPIC2.Name = "cbPIC2";
            this.cbPIC2.Size = new System.Drawing.Size(30, 17);
            this.cbPIC2.TabIndex = 37;
            this.cbPIC2.Text = "2";
            this.cbPIC2.UseVisualStyleBackColor = true;
            // 
            // cbPIC3
            // 
            this.cbPIC3.AutoSize = true;
            this.cbPIC3.Location = new System.Drawing.Point(694, 340);
            this.cbPIC3.Name = "cbPIC3";
            this.cbPIC3.Size = new System.Drawing.Size(30, 17);
            this.cbPIC3.TabIndex = 38;
            this.cbPIC3.Text = "3";
            this.cbPIC3.UseVisualStyleBackColor = true;
            // 
            // cbPIC4
            // 
            this.cbPIC4.AutoSize = true;
            this.cbPIC4.Location = new System.Drawing.Point(756, 340);
            this.cbPIC4.Name = "cbPIC4";
            this.cbPIC4.Size = new System.Drawing.Size(30, 17);
            this.cbPIC4.TabIndex = 39;
            this.cbPIC4.Text = "4";
            this.cbPIC4.UseVisualStyleBackColor = true;
            // 
            // cbPIC5
            // 
            this.cbPIC5.AutoSize = true;
            this.cbPIC5.Location = new System.Drawing.Point(570, 364);
            this.cbPIC5.Name = "cbPIC5";
            this.cbPIC5.Size = new System.Drawing.Size(30, 17);
            this.cbPIC5.TabIndex = 40;
            this.cbPIC5.Text = "5";
            this.cbPIC5.UseVisualStyleBackColor = true;
            // 
            // cbPIC6
            // 
            this.cbPIC6.AutoSize = true;
            this.cbPIC6.Location = new System.Drawing.Point(632, 364);
            this.cbPIC6.Name = "cbPIC6";
            this.cbPIC6.Size = new System.Drawing.Size(30, 17);
            this.cbPIC6.TabIndex = 41;
            this.cbPIC6.Text = "6";
            this.cbPIC6.UseVisualStyleBackColor = true;
            // 
            // cbPIC7
            // 
            this.cbPIC7.AutoSize = true;
            this.cbPIC7.Location = new System.Drawing.Point(694, 364);
            this.cbPIC7.Name = "cbPIC7";
            this.cbPIC7.Size = new System.Drawing.Size(30, 17);
            this.cbPIC7.TabIndex = 42;
            this.cbPIC7.Text = "7";
            this.cbPIC7.UseVisualStyleBackColor = true;
            // 
            // cbPIC8
            // 
            this.cbPIC8.AutoSize = true;
            this.cbPIC8.Location = new System.Drawing.Point(756, 364);
            this.cbPIC8.Name = "cbPIC8";
            this.cbPIC8.Size = new System.Drawing.Size(30, 17);
            this.cbPIC8.TabIndex = 43;
            this.cbPIC8.Text = "8";
            this.cbPIC8.UseVisualStyleBackColor = true;
            // 
            // cbPIC9
            // 
            this.cbPIC9.AutoSize = true;
            this.cbPIC9.Location = new System.Drawing.Point(570, 388);
            this.cbPIC9.Name = "cbPIC9";
            this.cbPIC9.Size = new System.Drawing.Size(30, 17);
            this.cbPIC9.TabIndex = 44;
            this.cbPIC9.Text = "9";
            this.cbPIC9.UseVisualStyleBackColor = true;
            // 
            // cbPIC10
            // 
            this.cbPIC10.AutoSize = true;
            this.cbPIC10.Location = new System.Drawing.Point(632, 388);
            this.cbPIC10.Name = "cbPIC10";
            this.cbPIC10.Size = new System.Drawing.Size(36, 17);
            this.cbPIC10.TabIndex = 45;
            this.cbPIC10.Text = "10";
            this.cbPIC10.UseVisualStyleBackColor = true;
            // 
            // cbPIC11
            // 
            this.cbPIC11.AutoSize = true;
            this.cbPIC11.Location = new System.Drawing.Point(694, 388);
            this.cbPIC11.Name = "cbPIC11";
            this.cbPIC11.Size = new System.Drawing.Size(36, 17);
            this.cbPIC11.TabIndex = 46;
            this.cbPIC11.Text = "11";
            this.cbPIC11.UseVisualStyleBackColor = true;
            // 
            // cbPIC12
            // 
            this.cbPIC12.AutoSize = true;
            this.cbPIC12.Location = new System.Drawing.Point(756, 388);
            this.cbPIC12.Name = "cbPIC12";
            this.cbPIC12.Size = new System.Drawing.Size(36, 17);
            this.cbPIC12.TabIndex = 47;
            this.cbPIC12.Text = "12";
            this.cbPIC12.UseVisualStyleBackColor = true;
            // 
            // cbPIC13
            // 
            this.cbPIC13.AutoSize = true;
            this.cbPIC13.Location = new System.Drawing.Point(570, 412);
            this.cbPIC13.Name = "cbPIC13";
            this.cbPIC13.Size = new System.Drawing.Size(36, 17);
            this.cbPIC13.TabIndex = 48;
            this.cbPIC13.Text = "13";
            this.cbPIC13.UseVisualStyleBackColor = true;
            // 
            // cbPIC14
            // 
            this.cbPIC14.AutoSize = true;
            this.cbPIC14.Location = new System.Drawing.Point(632, 412);
            this.cbPIC14.Name = "cbPIC14";
            this.cbPIC14.Size = new System.Drawing.Size(36, 17);
            this.cbPIC14.TabIndex = 49;
            this.cbPIC14.Text = "14";
            this.cbPIC14.UseVisualStyleBackColor = true;
            // 
            // cbPIC15
            // 
            this.cbPIC15.AutoSize = true;
            this.cbPIC15.Location = new System.Drawing.Point(694, 412);
            this.cbPIC15.Name = "cbPIC15";
            this.cbPIC15.Size = new System.Drawing.Size(36, 17);
            this.cbPIC15.TabIndex = 50;
            this.cbPIC15.Text = "15";
            this.cbPIC15.UseVisualStyleBackColor = true;
            // 
            // cbPIC16
            // 
            this.cbPIC16.AutoSize = true;
            this.cbPIC16.Location = new System.Drawing.Point(756, 412);
            this.cbPIC16.Name = "cbPIC16";
            this.cbPIC16.Size = new System.Drawing.Size(36, 17);
            this.cbPIC16.TabIndex = 51;
            this.cbPIC16.Text = "16";
            this.cbPIC16.UseVisualStyleBackColor = true;
            // 
            // btLoad
            // 
            this.btLoad.Location = new System.Drawing.Point(12, 612);
            this.btLoad.Name = "btLoad";
            this.btLoad.Size = new System.Drawing.Size(75, 27);
            this.btLoad.TabIndex = 1;
            this.btLoad.Text = "Load";
            this.btLoad.UseVisualStyleBackColor = true;
            this.btLoad.Click += new System.EventHandler(this.btLoad_Click);
            // 
            // btSave
            // 
            this.btSave.Location = new System.Drawing.Point(93, 612);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(75, 27);
            this.btSave.TabIndex = 2;
            this.btSave.Text = "Save";
            this.btSave.UseVisualStyleBackColor = true;
            this.btSave.Click += new System.EventHandler(this.btSave_Click);
            // 
            // btExport
            // 
            this.btExport.Location = new System.Drawing.Point(174, 612);
            this.btExport.Name = "btExport";
            this.btExport.Size = new System.Drawing.Size(75, 27);
            this.btExport.TabIndex = 3;
            this.btExport.Text = "Export";
            this.btExport.UseVisualStyleBackColor = true;
            this.btExport.Click += new System.EventHandler(this.btExport_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // FormI001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 651);
            this.Controls.Add(this.btExport);
            this.Controls.Add(this.btSave);
            this.Controls.Add(this.btLoad);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormI001";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GarlaLix - SETTINGS.CFG";
            this.Load += new System.EventHandler(this.FormI001_Load);
            this.tabControl1.ResumeLayout(false);
            this.tpCameraSettings.ResumeLayout(false);
            this.tpCameraSettings.PerformLayout();
            this.gbCameraSettings.ResumeLayout(false);
            this.gbCameraSettings.PerformLayout();
            this.tpGeneralSettings.ResumeLayout(false);
            this.tpGeneralSettings.PerformLayout();
            this.gbGeneralSettings.ResumeLayout(false);
            this.gbGeneralSettings.PerformLayout();
            this.tpSendSettings.ResumeLayout(false);
            this.tpSendSettings.PerformLayout();
            this.gbSendSettings.ResumeLayout(false);
            this.gbSendSettings.PerformLayout();
            this.gbOperators.ResumeLayout(false);
            this.gbOperators.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.gbSMTP.ResumeLayout(false);
            this.gbSMTP.PerformLayout();
            this.gbSendTo.ResumeLayout(false);
            this.gbSendTo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudVideoLengthData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTimeZone)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
