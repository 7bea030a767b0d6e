namespace NordaVo
{
    partial class NordaVo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NordaVo));
            this.cmbDevList = new System.Windows.Forms.ComboBox();
            this.lblDeviceConnected = new System.Windows.Forms.Label();
            this.btnCloseDevice = new System.Windows.Forms.Button();
            this.btnOpenDevice = new System.Windows.Forms.Button();
            this.FT220xSerialPort = new System.IO.Ports.SerialPort(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.gbTransferControl = new System.Windows.Forms.GroupBox();
            this.btnTransferReset = new System.Windows.Forms.Button();
            this.btnLoopBack = new System.Windows.Forms.Button();
            this.btnWriteMultiByte = new System.Windows.Forms.Button();
            this.tbWriteMultiByte = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbDataBytes = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnWriteByte = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.tbNumBytes = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbAddress = new System.Windows.Forms.TextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.lLabelSwitch2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.gbTriggerOut = new System.Windows.Forms.GroupBox();
            this.lLabelSwitch1 = new System.Windows.Forms.Label();
            this.btnResetTriggerOut = new System.Windows.Forms.Button();
            this.gpLEDControls = new System.Windows.Forms.GroupBox();
            this.btnCountDown = new System.Windows.Forms.Button();
            this.btnCountUp = new System.Windows.Forms.Button();
            this.btnShiftRight = new System.Windows.Forms.Button();
            this.btnShiftLeft = new System.Windows.Forms.Button();
            this.lblLEDControl8 = new System.Windows.Forms.Label();
            this.btnLEDControl8 = new System.Windows.Forms.Button();
            this.lblLEDControl7 = new System.Windows.Forms.Label();
            this.btnLEDControl7 = new System.Windows.Forms.Button();
            this.lblLEDControl6 = new System.Windows.Forms.Label();
            this.btnLEDControl6 = new System.Windows.Forms.Button();
            this.lblLEDControl5 = new System.Windows.Forms.Label();
            this.lblLEDControl4 = new System.Windows.Forms.Label();
            this.btnLEDControl5 = new System.Windows.Forms.Button();
            this.btnLEDControl4 = new System.Windows.Forms.Button();
            this.lblLEDControl3 = new System.Windows.Forms.Label();
            this.btnLEDControl3 = new System.Windows.Forms.Button();
            this.lblLEDControl2 = new System.Windows.Forms.Label();
            this.btnLEDControl2 = new System.Windows.Forms.Button();
            this.lblLEDControl1 = new System.Windows.Forms.Label();
            this.btnLEDControl1 = new System.Windows.Forms.Button();
            this.gbRGBLED = new System.Windows.Forms.GroupBox();
            this.btnRGBLEDRoll = new System.Windows.Forms.Button();
            this.btnRGBLEDBlink = new System.Windows.Forms.Button();
            this.lblRGBLEDReset = new System.Windows.Forms.Label();
            this.btnRGBLEDReset = new System.Windows.Forms.Button();
            this.lblRGBLEDGreen = new System.Windows.Forms.Label();
            this.btnRGBLEDGreen = new System.Windows.Forms.Button();
            this.lblRGBLEDBlue = new System.Windows.Forms.Label();
            this.btnRGBLEDBlue = new System.Windows.Forms.Button();
            this.lblRGBLEDRed = new System.Windows.Forms.Label();
            this.btnRGBLEDRed = new System.Windows.Forms.Button();
            this.gpLEDDisplay = new System.Windows.Forms.GroupBox();
            this.btnDisplayStop = new System.Windows.Forms.Button();
            this.btnDisplayShiftBlink = new System.Windows.Forms.Button();
            this.btnDisplayShiftRight = new System.Windows.Forms.Button();
            this.btnDisplayShiftLeft = new System.Windows.Forms.Button();
            this.btnLEDDisplay_3 = new System.Windows.Forms.Button();
            this.cmbLEDDisplay_3 = new System.Windows.Forms.ComboBox();
            this.btnLEDDisplay_2 = new System.Windows.Forms.Button();
            this.cmbLEDDisplay_2 = new System.Windows.Forms.ComboBox();
            this.btnLEDDisplay_1 = new System.Windows.Forms.Button();
            this.cmbLEDDisplay_1 = new System.Windows.Forms.ComboBox();
            this.grpBxGPIOControls = new System.Windows.Forms.GroupBox();
            this.btnGPIOXIO8_8 = new System.Windows.Forms.Button();
            this.btnGPIOXIO8_7 = new System.Windows.Forms.Button();
            this.btnGPIOXIO8_6 = new System.Windows.Forms.Button();
            this.btnGPIOXIO8_5 = new System.Windows.Forms.Button();
            this.btnGPIOXIO8_4 = new System.Windows.Forms.Button();
            this.btnGPIOXIO8_3 = new System.Windows.Forms.Button();
            this.btnGPIOXIO8_2 = new System.Windows.Forms.Button();
            this.btnGPIOXIO8_1 = new System.Windows.Forms.Button();
            this.btnGPIOXIO7_8 = new System.Windows.Forms.Button();
            this.btnGPIOXIO7_7 = new System.Windows.Forms.Button();
            this.btnGPIOXIO7_6 = new System.Windows.Forms.Button();
            this.btnGPIOXIO7_5 = new System.Windows.Forms.Button();
            this.btnGPIOXIO7_4 = new System.Windows.Forms.Button();
            this.btnGPIOXIO7_3 = new System.Windows.Forms.Button();
            this.btnGPIOXIO7_2 = new System.Windows.Forms.Button();
            this.btnGPIOXIO7_1 = new System.Windows.Forms.Button();
            this.btnGPIOXIO6_8 = new System.Windows.Forms.Button();
            this.btnGPIOXIO6_7 = new System.Windows.Forms.Button();
            this.btnGPIOXIO6_6 = new System.Windows.Forms.Button();
            this.btnGPIOXIO6_5 = new System.Windows.Forms.Button();
            this.btnGPIOXIO6_4 = new System.Windows.Forms.Button();
            this.btnGPIOXIO6_3 = new System.Windows.Forms.Button();
            this.btnGPIOXIO6_2 = new System.Windows.Forms.Button();
            this.btnGPIOXIO6_1 = new System.Windows.Forms.Button();
            this.btnGPIOXIO5_8 = new System.Windows.Forms.Button();
            this.btnGPIOXIO5_7 = new System.Windows.Forms.Button();
            this.btnGPIOXIO5_6 = new System.Windows.Forms.Button();
            this.btnGPIOXIO5_5 = new System.Windows.Forms.Button();
            this.btnGPIOXIO5_4 = new System.Windows.Forms.Button();
            this.btnGPIOXIO5_3 = new System.Windows.Forms.Button();
            this.btnGPIOXIO5_2 = new System.Windows.Forms.Button();
            this.btnGPIOXIO5_1 = new System.Windows.Forms.Button();
            this.rbGPIOSingleLoop = new System.Windows.Forms.RadioButton();
            this.rbGPIOInfiniteLoop = new System.Windows.Forms.RadioButton();
            this.btnGPIOReadAll = new System.Windows.Forms.Button();
            this.btnGPIOXIO4_8 = new System.Windows.Forms.Button();
            this.btnGPIOXIO4_6 = new System.Windows.Forms.Button();
            this.btnGPIOXIO4_5 = new System.Windows.Forms.Button();
            this.btnGPIOXIO4_4 = new System.Windows.Forms.Button();
            this.btnGPIOXIO4_3 = new System.Windows.Forms.Button();
            this.btnGPIOXIO4_2 = new System.Windows.Forms.Button();
            this.btnGPIOXIO4_1 = new System.Windows.Forms.Button();
            this.btnGPIOXIO3_8 = new System.Windows.Forms.Button();
            this.btnGPIOXIO3_7 = new System.Windows.Forms.Button();
            this.btnGPIOXIO4_7 = new System.Windows.Forms.Button();
            this.btnGPIOXIO3_6 = new System.Windows.Forms.Button();
            this.btnGPIOXIO3_5 = new System.Windows.Forms.Button();
            this.btnGPIOXIO3_4 = new System.Windows.Forms.Button();
            this.btnGPIOXIO3_3 = new System.Windows.Forms.Button();
            this.btnGPIOXIO3_2 = new System.Windows.Forms.Button();
            this.btnGPIOXIO3_1 = new System.Windows.Forms.Button();
            this.btnGPIOXIO2_8 = new System.Windows.Forms.Button();
            this.btnGPIOXIO2_6 = new System.Windows.Forms.Button();
            this.btnGPIOXIO2_5 = new System.Windows.Forms.Button();
            this.btnGPIOXIO2_4 = new System.Windows.Forms.Button();
            this.btnGPIOXIO2_3 = new System.Windows.Forms.Button();
            this.btnGPIOXIO2_2 = new System.Windows.Forms.Button();
            this.btnGPIOXIO2_1 = new System.Windows.Forms.Button();
            this.btnGPIOXIO1_8 = new System.Windows.Forms.Button();
            this.btnGPIOXIO1_7 = new System.Windows.Forms.Button();
            this.btnGPIOXIO2_7 = new System.Windows.Forms.Button();
            this.btnGPIOXIO1_6 = new System.Windows.Forms.Button();
            this.btnGPIOXIO1_5 = new System.Windows.Forms.Button();
            this.btnGPIOXIO1_4 = new System.Windows.Forms.Button();
            this.btnGPIOXIO1_3 = new System.Windows.Forms.Button();
            this.btnGPIOXIO1_2 = new System.Windows.Forms.Button();
            this.btnGPIOXIO1_1 = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timerDevice = new System.Windows.Forms.Timer(this.components);
            this.lblGPIOLegendLo = new System.Windows.Forms.Label();
            this.btnGPIOLegendLo = new System.Windows.Forms.Button();
            this.lblGPIOLegendUp = new System.Windows.Forms.Label();
            this.btnGPIOLegendUp = new System.Windows.Forms.Button();
            this.gbTransferControl.SuspendLayout();
            this.gbTriggerOut.SuspendLayout();
            this.gpLEDControls.SuspendLayout();
            this.gbRGBLED.SuspendLayout();
            this.gpLEDDisplay.SuspendLayout();
            this.grpBxGPIOControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbDevList
            // 
            this.cmbDevList.FormattingEnabled = true;
            this.cmbDevList.Location = new System.Drawing.Point(12, 12);
            this.cmbDevList.Name = "cmbDevList";
            this.cmbDevList.Size = new System.Drawing.Size(93, 21);
            this.cmbDevList.TabIndex = 85;
            this.cmbDevList.SelectedIndexChanged += new System.EventHandler(this.cmbDevList_SelectedIndexChanged);
            // 
            // lblDeviceConnected
            // 
            this.lblDeviceConnected.AutoSize = true;
            this.lblDeviceConnected.Location = new System.Drawing.Point(104, 16);
            this.lblDeviceConnected.Name = "lblDeviceConnected";
            this.lblDeviceConnected.Size = new System.Drawing.Size(114, 13);
            this.lblDeviceConnected.TabIndex = 86;
            this.lblDeviceConnected.Text = "Device Dis-Connected";
            // 
            // btnCloseDevice
            // 
            this.btnCloseDevice.Location = new System.Drawing.Point(71, 39);
            this.btnCloseDevice.Name = "btnCloseDevice";
            this.btnCloseDevice.Size = new System.Drawing.Size(52, 23);
            this.btnCloseDevice.TabIndex = 88;
            this.btnCloseDevice.Text = "Close";
            this.btnCloseDevice.UseVisualStyleBackColor = true;
            this.btnCloseDevice.Click += new System.EventHandler(this.btnCloseDevice_Click);
            // 
            // btnOpenDevice
            // 
            this.btnOpenDevice.Location = new System.Drawing.Point(15, 39);
            this.btnOpenDevice.Name = "btnOpenDevice";
            this.btnOpenDevice.Size = new System.Drawing.Size(50, 23);
            this.btnOpenDevice.TabIndex = 87;
            this.btnOpenDevice.Text = "Open";
            this.btnOpenDevice.UseVisualStyleBackColor = true;
            this.btnOpenDevice.Click += new System.EventHandler(this.btnOpenDevice_Click);
            // 
            // FT220xSerialPort
            // 
            this.FT220xSerialPort.ReadBufferSize = 1024;
            this.FT220xSerialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.FT220xSerialPort_DataReceived);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(210, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 13);
            this.label1.TabIndex = 90;
            // 
            // gbTransferControl
            // 
            this.gbTransferControl.Controls.Add(this.btnLoopBack);
            this.gbTransferControl.Controls.Add(this.btnTransferReset);
            this.gbTransferControl.Controls.Add(this.btnWriteMultiByte);
            this.gbTransferControl.Controls.Add(this.tbWriteMultiByte);
            this.gbTransferControl.Controls.Add(this.label2);
            this.gbTransferControl.Controls.Add(this.tbDataBytes);
            this.gbTransferControl.Controls.Add(this.label4);
            this.gbTransferControl.Controls.Add(this.btnWriteByte);
            this.gbTransferControl.Controls.Add(this.label3);
            this.gbTransferControl.Controls.Add(this.tbNumBytes);
            this.gbTransferControl.Controls.Add(this.label5);
            this.gbTransferControl.Controls.Add(this.tbAddress);
            this.gbTransferControl.Location = new System.Drawing.Point(12, 78);
            this.gbTransferControl.Name = "gbTransferControl";
            this.gbTransferControl.Size = new System.Drawing.Size(436, 143);
            this.gbTransferControl.TabIndex = 89;
            this.gbTransferControl.TabStop = false;
            this.gbTransferControl.Text = "Transfer LoopBack Controls";
            // 
            // btnTransferReset
            // 
            this.btnTransferReset.Location = new System.Drawing.Point(344, 115);
            this.btnTransferReset.Name = "btnTransferReset";
            this.btnTransferReset.Size = new System.Drawing.Size(35, 23);
            this.btnTransferReset.TabIndex = 13;
            this.btnTransferReset.Text = "Rst";
            this.btnTransferReset.UseVisualStyleBackColor = true;
            this.btnTransferReset.Click += new System.EventHandler(this.btnTransferReset_Click);
            // 
            // btnLoopBack
            // 
            this.btnLoopBack.Location = new System.Drawing.Point(227, 43);
            this.btnLoopBack.Name = "btnLoopBack";
            this.btnLoopBack.Size = new System.Drawing.Size(75, 23);
            this.btnLoopBack.TabIndex = 14;
            this.btnLoopBack.Text = "LoopBack";
            this.btnLoopBack.UseVisualStyleBackColor = true;
            this.btnLoopBack.Click += new System.EventHandler(this.btnLoopBack_Click);
            // 
            // btnWriteMultiByte
            // 
            this.btnWriteMultiByte.Location = new System.Drawing.Point(15, 107);
            this.btnWriteMultiByte.Name = "btnWriteMultiByte";
            this.btnWriteMultiByte.Size = new System.Drawing.Size(75, 23);
            this.btnWriteMultiByte.TabIndex = 11;
            this.btnWriteMultiByte.Text = "Multi Byte";
            this.btnWriteMultiByte.UseVisualStyleBackColor = true;
            this.btnWriteMultiByte.Click += new System.EventHandler(this.btnWriteMultiByte_Click);
            // 
            // tbWriteMultiByte
            // 
            this.tbWriteMultiByte.Location = new System.Drawing.Point(79, 81);
            this.tbWriteMultiByte.Name = "tbWriteMultiByte";
            this.tbWriteMultiByte.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbWriteMultiByte.Size = new System.Drawing.Size(142, 20);
            this.tbWriteMultiByte.TabIndex = 10;
            this.tbWriteMultiByte.Text = "55 66 77 88";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 84);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Multiple Byte:";
            // 
            // tbDataBytes
            // 
            this.tbDataBytes.Location = new System.Drawing.Point(314, 19);
            this.tbDataBytes.Multiline = true;
            this.tbDataBytes.Name = "tbDataBytes";
            this.tbDataBytes.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbDataBytes.Size = new System.Drawing.Size(98, 93);
            this.tbDataBytes.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(227, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 13);
            this.label4.TabIndex = 12;
            this.label4.Text = "Receive Byte";
            // 
            // btnWriteByte
            // 
            this.btnWriteByte.Location = new System.Drawing.Point(28, 43);
            this.btnWriteByte.Name = "btnWriteByte";
            this.btnWriteByte.Size = new System.Drawing.Size(50, 23);
            this.btnWriteByte.TabIndex = 4;
            this.btnWriteByte.Text = "Byte";
            this.btnWriteByte.UseVisualStyleBackColor = true;
            this.btnWriteByte.Click += new System.EventHandler(this.btnWriteByte_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Send Byte:";
            // 
            // tbNumBytes
            // 
            this.tbNumBytes.Location = new System.Drawing.Point(65, 22);
            this.tbNumBytes.Name = "tbNumBytes";
            this.tbNumBytes.Size = new System.Drawing.Size(28, 20);
            this.tbNumBytes.TabIndex = 5;
            this.tbNumBytes.Text = "255";
            this.tbNumBytes.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(153, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(45, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Address";
            // 
            // tbAddress
            // 
            this.tbAddress.Location = new System.Drawing.Point(204, 22);
            this.tbAddress.Name = "tbAddress";
            this.tbAddress.Size = new System.Drawing.Size(17, 20);
            this.tbAddress.TabIndex = 7;
            this.tbAddress.Text = "2";
            this.tbAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(448, 973);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 92;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(326, 973);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 91;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // lLabelSwitch2
            // 
            this.lLabelSwitch2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLabelSwitch2.Location = new System.Drawing.Point(62, 46);
            this.lLabelSwitch2.Name = "lLabelSwitch2";
            this.lLabelSwitch2.Size = new System.Drawing.Size(40, 18);
            this.lLabelSwitch2.TabIndex = 93;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(9, 15);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(50, 13);
            this.label11.TabIndex = 94;
            this.label11.Text = "Switches";
            // 
            // gbTriggerOut
            // 
            this.gbTriggerOut.Controls.Add(this.lLabelSwitch1);
            this.gbTriggerOut.Controls.Add(this.btnResetTriggerOut);
            this.gbTriggerOut.Controls.Add(this.label11);
            this.gbTriggerOut.Controls.Add(this.lLabelSwitch2);
            this.gbTriggerOut.Location = new System.Drawing.Point(451, 83);
            this.gbTriggerOut.Name = "gbTriggerOut";
            this.gbTriggerOut.Size = new System.Drawing.Size(105, 138);
            this.gbTriggerOut.TabIndex = 95;
            this.gbTriggerOut.TabStop = false;
            this.gbTriggerOut.Text = "PushButton Controls";
            // 
            // lLabelSwitch1
            // 
            this.lLabelSwitch1.AutoSize = true;
            this.lLabelSwitch1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lLabelSwitch1.Location = new System.Drawing.Point(12, 47);
            this.lLabelSwitch1.Name = "lLabelSwitch1";
            this.lLabelSwitch1.Size = new System.Drawing.Size(0, 13);
            this.lLabelSwitch1.TabIndex = 98;
            // 
            // btnResetTriggerOut
            // 
            this.btnResetTriggerOut.Location = new System.Drawing.Point(56, 73);
            this.btnResetTriggerOut.Name = "btnResetTriggerOut";
            this.btnResetTriggerOut.Size = new System.Drawing.Size(34, 23);
            this.btnResetTriggerOut.TabIndex = 53;
            this.btnResetTriggerOut.Text = "Rst";
            this.btnResetTriggerOut.UseVisualStyleBackColor = true;
            this.btnResetTriggerOut.Click += new System.EventHandler(this.btnResetTriggerOut_Click);
            // 
            // gpLEDControls
            // 
            this.gpLEDControls.Controls.Add(this.btnCountDown);
            this.gpLEDControls.Controls.Add(this.btnCountUp);
            this.gpLEDControls.Controls.Add(this.btnShiftRight);
            this.gpLEDControls.Controls.Add(this.btnShiftLeft);
            this.gpLEDControls.Controls.Add(this.lblLEDControl8);
            this.gpLEDControls.Controls.Add(this.btnLEDControl8);
            this.gpLEDControls.Controls.Add(this.lblLEDControl7);
            this.gpLEDControls.Controls.Add(this.btnLEDControl7);
            this.gpLEDControls.Controls.Add(this.lblLEDControl6);
            this.gpLEDControls.Controls.Add(this.btnLEDControl6);
            this.gpLEDControls.Controls.Add(this.lblLEDControl5);
            this.gpLEDControls.Controls.Add(this.lblLEDControl4);
            this.gpLEDControls.Controls.Add(this.btnLEDControl5);
            this.gpLEDControls.Controls.Add(this.btnLEDControl4);
            this.gpLEDControls.Controls.Add(this.lblLEDControl3);
            this.gpLEDControls.Controls.Add(this.btnLEDControl3);
            this.gpLEDControls.Controls.Add(this.lblLEDControl2);
            this.gpLEDControls.Controls.Add(this.btnLEDControl2);
            this.gpLEDControls.Controls.Add(this.lblLEDControl1);
            this.gpLEDControls.Controls.Add(this.btnLEDControl1);
            this.gpLEDControls.Location = new System.Drawing.Point(213, 5);
            this.gpLEDControls.Margin = new System.Windows.Forms.Padding(1);
            this.gpLEDControls.Name = "gpLEDControls";
            this.gpLEDControls.Padding = new System.Windows.Forms.Padding(1);
            this.gpLEDControls.Size = new System.Drawing.Size(343, 75);
            this.gpLEDControls.TabIndex = 97;
            this.gpLEDControls.TabStop = false;
            this.gpLEDControls.Text = "LED Control";
            // 
            // btnCountDown
            // 
            this.btnCountDown.Location = new System.Drawing.Point(249, 54);
            this.btnCountDown.Margin = new System.Windows.Forms.Padding(1);
            this.btnCountDown.Name = "btnCountDown";
            this.btnCountDown.Size = new System.Drawing.Size(69, 20);
            this.btnCountDown.TabIndex = 109;
            this.btnCountDown.Text = "Count Dwn";
            this.btnCountDown.UseVisualStyleBackColor = true;
            this.btnCountDown.Click += new System.EventHandler(this.btnCountDown_Click);
            // 
            // btnCountUp
            // 
            this.btnCountUp.Location = new System.Drawing.Point(186, 54);
            this.btnCountUp.Margin = new System.Windows.Forms.Padding(1);
            this.btnCountUp.Name = "btnCountUp";
            this.btnCountUp.Size = new System.Drawing.Size(61, 20);
            this.btnCountUp.TabIndex = 108;
            this.btnCountUp.Text = "Count Up";
            this.btnCountUp.UseVisualStyleBackColor = true;
            this.btnCountUp.Click += new System.EventHandler(this.btnCountUp_Click);
            // 
            // btnShiftRight
            // 
            this.btnShiftRight.Location = new System.Drawing.Point(117, 54);
            this.btnShiftRight.Margin = new System.Windows.Forms.Padding(1);
            this.btnShiftRight.Name = "btnShiftRight";
            this.btnShiftRight.Size = new System.Drawing.Size(66, 20);
            this.btnShiftRight.TabIndex = 107;
            this.btnShiftRight.Text = "Shift Right";
            this.btnShiftRight.UseVisualStyleBackColor = true;
            this.btnShiftRight.Click += new System.EventHandler(this.btnShiftRight_Click);
            // 
            // btnShiftLeft
            // 
            this.btnShiftLeft.Location = new System.Drawing.Point(56, 54);
            this.btnShiftLeft.Margin = new System.Windows.Forms.Padding(1);
            this.btnShiftLeft.Name = "btnShiftLeft";
            this.btnShiftLeft.Size = new System.Drawing.Size(58, 20);
            this.btnShiftLeft.TabIndex = 106;
            this.btnShiftLeft.Text = "Shift Left";
            this.btnShiftLeft.UseVisualStyleBackColor = true;
            this.btnShiftLeft.Click += new System.EventHandler(this.btnShiftLeft_Click);
            // 
            // lblLEDControl8
            // 
            this.lblLEDControl8.AutoSize = true;
            this.lblLEDControl8.Location = new System.Drawing.Point(301, 7);
            this.lblLEDControl8.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblLEDControl8.Name = "lblLEDControl8";
            this.lblLEDControl8.Size = new System.Drawing.Size(37, 13);
            this.lblLEDControl8.TabIndex = 105;
            this.lblLEDControl8.Text = "LED 8";
            // 
            // btnLEDControl8
            // 
            this.btnLEDControl8.Location = new System.Drawing.Point(305, 22);
            this.btnLEDControl8.Margin = new System.Windows.Forms.Padding(1);
            this.btnLEDControl8.Name = "btnLEDControl8";
            this.btnLEDControl8.Size = new System.Drawing.Size(31, 19);
            this.btnLEDControl8.TabIndex = 104;
            this.btnLEDControl8.Text = "On";
            this.btnLEDControl8.UseCompatibleTextRendering = true;
            this.btnLEDControl8.UseVisualStyleBackColor = true;
            // 
            // lblLEDControl7
            // 
            this.lblLEDControl7.AutoSize = true;
            this.lblLEDControl7.Location = new System.Drawing.Point(264, 7);
            this.lblLEDControl7.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblLEDControl7.Name = "lblLEDControl7";
            this.lblLEDControl7.Size = new System.Drawing.Size(37, 13);
            this.lblLEDControl7.TabIndex = 103;
            this.lblLEDControl7.Text = "LED 7";
            // 
            // btnLEDControl7
            // 
            this.btnLEDControl7.Location = new System.Drawing.Point(268, 22);
            this.btnLEDControl7.Margin = new System.Windows.Forms.Padding(1);
            this.btnLEDControl7.Name = "btnLEDControl7";
            this.btnLEDControl7.Size = new System.Drawing.Size(27, 19);
            this.btnLEDControl7.TabIndex = 102;
            this.btnLEDControl7.Text = "On";
            this.btnLEDControl7.UseCompatibleTextRendering = true;
            this.btnLEDControl7.UseVisualStyleBackColor = true;
            // 
            // lblLEDControl6
            // 
            this.lblLEDControl6.AutoSize = true;
            this.lblLEDControl6.Location = new System.Drawing.Point(229, 7);
            this.lblLEDControl6.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblLEDControl6.Name = "lblLEDControl6";
            this.lblLEDControl6.Size = new System.Drawing.Size(37, 13);
            this.lblLEDControl6.TabIndex = 101;
            this.lblLEDControl6.Text = "LED 6";
            // 
            // btnLEDControl6
            // 
            this.btnLEDControl6.Location = new System.Drawing.Point(232, 22);
            this.btnLEDControl6.Margin = new System.Windows.Forms.Padding(1);
            this.btnLEDControl6.Name = "btnLEDControl6";
            this.btnLEDControl6.Size = new System.Drawing.Size(27, 19);
            this.btnLEDControl6.TabIndex = 100;
            this.btnLEDControl6.Text = "On";
            this.btnLEDControl6.UseCompatibleTextRendering = true;
            this.btnLEDControl6.UseVisualStyleBackColor = true;
            // 
            // lblLEDControl5
            // 
            this.lblLEDControl5.AutoSize = true;
            this.lblLEDControl5.Location = new System.Drawing.Point(189, 7);
            this.lblLEDControl5.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblLEDControl5.Name = "lblLEDControl5";
            this.lblLEDControl5.Size = new System.Drawing.Size(37, 13);
            this.lblLEDControl5.TabIndex = 99;
            this.lblLEDControl5.Text = "LED 5";
            // 
            // lblLEDControl4
            // 
            this.lblLEDControl4.AutoSize = true;
            this.lblLEDControl4.Location = new System.Drawing.Point(153, 7);
            this.lblLEDControl4.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblLEDControl4.Name = "lblLEDControl4";
            this.lblLEDControl4.Size = new System.Drawing.Size(37, 13);
            this.lblLEDControl4.TabIndex = 7;
            this.lblLEDControl4.Text = "LED 4";
            // 
            // btnLEDControl5
            // 
            this.btnLEDControl5.Location = new System.Drawing.Point(195, 22);
            this.btnLEDControl5.Margin = new System.Windows.Forms.Padding(1);
            this.btnLEDControl5.Name = "btnLEDControl5";
            this.btnLEDControl5.Size = new System.Drawing.Size(27, 19);
            this.btnLEDControl5.TabIndex = 98;
            this.btnLEDControl5.Text = "On";
            this.btnLEDControl5.UseCompatibleTextRendering = true;
            this.btnLEDControl5.UseVisualStyleBackColor = true;
            // 
            // btnLEDControl4
            // 
            this.btnLEDControl4.Location = new System.Drawing.Point(160, 22);
            this.btnLEDControl4.Margin = new System.Windows.Forms.Padding(1);
            this.btnLEDControl4.Name = "btnLEDControl4";
            this.btnLEDControl4.Size = new System.Drawing.Size(27, 19);
            this.btnLEDControl4.TabIndex = 6;
            this.btnLEDControl4.Text = "On";
            this.btnLEDControl4.UseCompatibleTextRendering = true;
            this.btnLEDControl4.UseVisualStyleBackColor = true;
            // 
            // lblLEDControl3
            // 
            this.lblLEDControl3.AutoSize = true;
            this.lblLEDControl3.Location = new System.Drawing.Point(121, 7);
            this.lblLEDControl3.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblLEDControl3.Name = "lblLEDControl3";
            this.lblLEDControl3.Size = new System.Drawing.Size(37, 13);
            this.lblLEDControl3.TabIndex = 5;
            this.lblLEDControl3.Text = "LED 3";
            // 
            // btnLEDControl3
            // 
            this.btnLEDControl3.Location = new System.Drawing.Point(126, 22);
            this.btnLEDControl3.Margin = new System.Windows.Forms.Padding(1);
            this.btnLEDControl3.Name = "btnLEDControl3";
            this.btnLEDControl3.Size = new System.Drawing.Size(27, 19);
            this.btnLEDControl3.TabIndex = 4;
            this.btnLEDControl3.Text = "On";
            this.btnLEDControl3.UseCompatibleTextRendering = true;
            this.btnLEDControl3.UseVisualStyleBackColor = true;
            // 
            // lblLEDControl2
            // 
            this.lblLEDControl2.AutoSize = true;
            this.lblLEDControl2.Location = new System.Drawing.Point(85, 7);
            this.lblLEDControl2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblLEDControl2.Name = "lblLEDControl2";
            this.lblLEDControl2.Size = new System.Drawing.Size(37, 13);
            this.lblLEDControl2.TabIndex = 3;
            this.lblLEDControl2.Text = "LED 2";
            // 
            // btnLEDControl2
            // 
            this.btnLEDControl2.Location = new System.Drawing.Point(90, 22);
            this.btnLEDControl2.Margin = new System.Windows.Forms.Padding(1);
            this.btnLEDControl2.Name = "btnLEDControl2";
            this.btnLEDControl2.Size = new System.Drawing.Size(27, 19);
            this.btnLEDControl2.TabIndex = 2;
            this.btnLEDControl2.Text = "On";
            this.btnLEDControl2.UseCompatibleTextRendering = true;
            this.btnLEDControl2.UseVisualStyleBackColor = true;
            this.btnLEDControl2.Click += new System.EventHandler(this.btnLEDControl2_Click);
            // 
            // lblLEDControl1
            // 
            this.lblLEDControl1.AutoSize = true;
            this.lblLEDControl1.Location = new System.Drawing.Point(49, 7);
            this.lblLEDControl1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.lblLEDControl1.Name = "lblLEDControl1";
            this.lblLEDControl1.Size = new System.Drawing.Size(37, 13);
            this.lblLEDControl1.TabIndex = 1;
            this.lblLEDControl1.Text = "LED 1";
            // 
            // btnLEDControl1
            // 
            this.btnLEDControl1.Location = new System.Drawing.Point(56, 22);
            this.btnLEDControl1.Margin = new System.Windows.Forms.Padding(1);
            this.btnLEDControl1.Name = "btnLEDControl1";
            this.btnLEDControl1.Size = new System.Drawing.Size(27, 19);
            this.btnLEDControl1.TabIndex = 0;
            this.btnLEDControl1.Text = "On";
            this.btnLEDControl1.UseCompatibleTextRendering = true;
            this.btnLEDControl1.UseVisualStyleBackColor = true;
            this.btnLEDControl1.Click += new System.EventHandler(this.btnLEDControl1_Click);
            // 
            // gbRGBLED
            // 
            this.gbRGBLED.Controls.Add(this.btnRGBLEDRoll);
            this.gbRGBLED.Controls.Add(this.btnRGBLEDBlink);
            this.gbRGBLED.Controls.Add(this.lblRGBLEDReset);
            this.gbRGBLED.Controls.Add(this.btnRGBLEDReset);
            this.gbRGBLED.Controls.Add(this.lblRGBLEDGreen);
            this.gbRGBLED.Controls.Add(this.btnRGBLEDGreen);
            this.gbRGBLED.Controls.Add(this.lblRGBLEDBlue);
            this.gbRGBLED.Controls.Add(this.btnRGBLEDBlue);
            this.gbRGBLED.Controls.Add(this.lblRGBLEDRed);
            this.gbRGBLED.Controls.Add(this.btnRGBLEDRed);
            this.gbRGBLED.Location = new System.Drawing.Point(562, 108);
            this.gbRGBLED.Name = "gbRGBLED";
            this.gbRGBLED.Size = new System.Drawing.Size(290, 113);
            this.gbRGBLED.TabIndex = 98;
            this.gbRGBLED.TabStop = false;
            this.gbRGBLED.Text = "RGB LED Controls";
            // 
            // btnRGBLEDRoll
            // 
            this.btnRGBLEDRoll.Location = new System.Drawing.Point(205, 34);
            this.btnRGBLEDRoll.Name = "btnRGBLEDRoll";
            this.btnRGBLEDRoll.Size = new System.Drawing.Size(75, 23);
            this.btnRGBLEDRoll.TabIndex = 9;
            this.btnRGBLEDRoll.Text = "Roll";
            this.btnRGBLEDRoll.UseVisualStyleBackColor = true;
            // 
            // btnRGBLEDBlink
            // 
            this.btnRGBLEDBlink.Location = new System.Drawing.Point(205, 12);
            this.btnRGBLEDBlink.Name = "btnRGBLEDBlink";
            this.btnRGBLEDBlink.Size = new System.Drawing.Size(75, 23);
            this.btnRGBLEDBlink.TabIndex = 8;
            this.btnRGBLEDBlink.Text = "Blink";
            this.btnRGBLEDBlink.UseVisualStyleBackColor = true;
            // 
            // lblRGBLEDReset
            // 
            this.lblRGBLEDReset.AutoSize = true;
            this.lblRGBLEDReset.Location = new System.Drawing.Point(135, 36);
            this.lblRGBLEDReset.Name = "lblRGBLEDReset";
            this.lblRGBLEDReset.Size = new System.Drawing.Size(35, 13);
            this.lblRGBLEDReset.TabIndex = 7;
            this.lblRGBLEDReset.Text = "Reset";
            // 
            // btnRGBLEDReset
            // 
            this.btnRGBLEDReset.Location = new System.Drawing.Point(136, 62);
            this.btnRGBLEDReset.Name = "btnRGBLEDReset";
            this.btnRGBLEDReset.Size = new System.Drawing.Size(36, 23);
            this.btnRGBLEDReset.TabIndex = 6;
            this.btnRGBLEDReset.Text = "Rst";
            this.btnRGBLEDReset.UseVisualStyleBackColor = true;
            this.btnRGBLEDReset.Click += new System.EventHandler(this.btnRGBLEDReset_Click);
            // 
            // lblRGBLEDGreen
            // 
            this.lblRGBLEDGreen.AutoSize = true;
            this.lblRGBLEDGreen.Location = new System.Drawing.Point(93, 36);
            this.lblRGBLEDGreen.Name = "lblRGBLEDGreen";
            this.lblRGBLEDGreen.Size = new System.Drawing.Size(36, 13);
            this.lblRGBLEDGreen.TabIndex = 5;
            this.lblRGBLEDGreen.Text = "Green";
            // 
            // btnRGBLEDGreen
            // 
            this.btnRGBLEDGreen.Location = new System.Drawing.Point(94, 62);
            this.btnRGBLEDGreen.Name = "btnRGBLEDGreen";
            this.btnRGBLEDGreen.Size = new System.Drawing.Size(36, 23);
            this.btnRGBLEDGreen.TabIndex = 4;
            this.btnRGBLEDGreen.Text = "On";
            this.btnRGBLEDGreen.UseVisualStyleBackColor = true;
            this.btnRGBLEDGreen.Click += new System.EventHandler(this.btnRGBLEDGreen_Click);
            // 
            // lblRGBLEDBlue
            // 
            this.lblRGBLEDBlue.AutoSize = true;
            this.lblRGBLEDBlue.Location = new System.Drawing.Point(54, 36);
            this.lblRGBLEDBlue.Name = "lblRGBLEDBlue";
            this.lblRGBLEDBlue.Size = new System.Drawing.Size(28, 13);
            this.lblRGBLEDBlue.TabIndex = 3;
            this.lblRGBLEDBlue.Text = "Blue";
            // 
            // btnRGBLEDBlue
            // 
            this.btnRGBLEDBlue.Location = new System.Drawing.Point(52, 62);
            this.btnRGBLEDBlue.Name = "btnRGBLEDBlue";
            this.btnRGBLEDBlue.Size = new System.Drawing.Size(36, 23);
            this.btnRGBLEDBlue.TabIndex = 2;
            this.btnRGBLEDBlue.Text = "On";
            this.btnRGBLEDBlue.UseVisualStyleBackColor = true;
            this.btnRGBLEDBlue.Click += new System.EventHandler(this.btnRGBLEDBlue_Click);
            // 
            // lblRGBLEDRed
            // 
            this.lblRGBLEDRed.AutoSize = true;
            this.lblRGBLEDRed.Location = new System.Drawing.Point(15, 36);
            this.lblRGBLEDRed.Name = "lblRGBLEDRed";
            this.lblRGBLEDRed.Size = new System.Drawing.Size(27, 13);
            this.lblRGBLEDRed.TabIndex = 1;
            this.lblRGBLEDRed.Text = "Red";
            // 
            // btnRGBLEDRed
            // 
            this.btnRGBLEDRed.Location = new System.Drawing.Point(10, 62);
            this.btnRGBLEDRed.Name = "btnRGBLEDRed";
            this.btnRGBLEDRed.Size = new System.Drawing.Size(36, 23);
            this.btnRGBLEDRed.TabIndex = 0;
            this.btnRGBLEDRed.Text = "On";
            this.btnRGBLEDRed.UseVisualStyleBackColor = true;
            this.btnRGBLEDRed.Click += new System.EventHandler(this.btnRGBLEDRed_Click);
            // 
            // gpLEDDisplay
            // 
            this.gpLEDDisplay.Controls.Add(this.btnDisplayStop);
            this.gpLEDDisplay.Controls.Add(this.btnDisplayShiftBlink);
            this.gpLEDDisplay.Controls.Add(this.btnDisplayShiftRight);
            this.gpLEDDisplay.Controls.Add(this.btnDisplayShiftLeft);
            this.gpLEDDisplay.Controls.Add(this.btnLEDDisplay_3);
            this.gpLEDDisplay.Controls.Add(this.cmbLEDDisplay_3);
            this.gpLEDDisplay.Controls.Add(this.btnLEDDisplay_2);
            this.gpLEDDisplay.Controls.Add(this.cmbLEDDisplay_2);
            this.gpLEDDisplay.Controls.Add(this.btnLEDDisplay_1);
            this.gpLEDDisplay.Controls.Add(this.cmbLEDDisplay_1);
            this.gpLEDDisplay.Location = new System.Drawing.Point(560, 7);
            this.gpLEDDisplay.Name = "gpLEDDisplay";
            this.gpLEDDisplay.Size = new System.Drawing.Size(296, 100);
            this.gpLEDDisplay.TabIndex = 99;
            this.gpLEDDisplay.TabStop = false;
            this.gpLEDDisplay.Text = "LED Displays";
            // 
            // btnDisplayStop
            // 
            this.btnDisplayStop.Location = new System.Drawing.Point(207, 71);
            this.btnDisplayStop.Margin = new System.Windows.Forms.Padding(1);
            this.btnDisplayStop.Name = "btnDisplayStop";
            this.btnDisplayStop.Size = new System.Drawing.Size(85, 25);
            this.btnDisplayStop.TabIndex = 9;
            this.btnDisplayStop.Text = "Stop";
            this.btnDisplayStop.UseVisualStyleBackColor = true;
            this.btnDisplayStop.Click += new System.EventHandler(this.btnDisplayStop_Click);
            // 
            // btnDisplayShiftBlink
            // 
            this.btnDisplayShiftBlink.Location = new System.Drawing.Point(207, 52);
            this.btnDisplayShiftBlink.Margin = new System.Windows.Forms.Padding(1);
            this.btnDisplayShiftBlink.Name = "btnDisplayShiftBlink";
            this.btnDisplayShiftBlink.Size = new System.Drawing.Size(85, 21);
            this.btnDisplayShiftBlink.TabIndex = 8;
            this.btnDisplayShiftBlink.Text = "Blink";
            this.btnDisplayShiftBlink.UseVisualStyleBackColor = true;
            this.btnDisplayShiftBlink.Click += new System.EventHandler(this.btnDisplayShiftBlink_Click);
            // 
            // btnDisplayShiftRight
            // 
            this.btnDisplayShiftRight.Location = new System.Drawing.Point(207, 32);
            this.btnDisplayShiftRight.Margin = new System.Windows.Forms.Padding(1);
            this.btnDisplayShiftRight.Name = "btnDisplayShiftRight";
            this.btnDisplayShiftRight.Size = new System.Drawing.Size(85, 23);
            this.btnDisplayShiftRight.TabIndex = 7;
            this.btnDisplayShiftRight.Text = "Shift Right";
            this.btnDisplayShiftRight.UseVisualStyleBackColor = true;
            this.btnDisplayShiftRight.Click += new System.EventHandler(this.btnDisplayShiftRight_Click);
            // 
            // btnDisplayShiftLeft
            // 
            this.btnDisplayShiftLeft.Location = new System.Drawing.Point(207, 9);
            this.btnDisplayShiftLeft.Margin = new System.Windows.Forms.Padding(1);
            this.btnDisplayShiftLeft.Name = "btnDisplayShiftLeft";
            this.btnDisplayShiftLeft.Size = new System.Drawing.Size(85, 30);
            this.btnDisplayShiftLeft.TabIndex = 6;
            this.btnDisplayShiftLeft.Text = "Shift Left";
            this.btnDisplayShiftLeft.UseVisualStyleBackColor = true;
            this.btnDisplayShiftLeft.Click += new System.EventHandler(this.btnDisplayShiftLeft_Click);
            // 
            // btnLEDDisplay_3
            // 
            this.btnLEDDisplay_3.Location = new System.Drawing.Point(131, 62);
            this.btnLEDDisplay_3.Name = "btnLEDDisplay_3";
            this.btnLEDDisplay_3.Size = new System.Drawing.Size(55, 23);
            this.btnLEDDisplay_3.TabIndex = 5;
            this.btnLEDDisplay_3.Text = "Disp 3";
            this.btnLEDDisplay_3.UseVisualStyleBackColor = true;
            this.btnLEDDisplay_3.Click += new System.EventHandler(this.btnLEDDisplay_3_Click);
            // 
            // cmbLEDDisplay_3
            // 
            this.cmbLEDDisplay_3.FormattingEnabled = true;
            this.cmbLEDDisplay_3.Items.AddRange(new object[] {
            "A",
            "b",
            "C",
            "d",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "L",
            "O",
            "P",
            "T"});
            this.cmbLEDDisplay_3.Location = new System.Drawing.Point(136, 28);
            this.cmbLEDDisplay_3.Name = "cmbLEDDisplay_3";
            this.cmbLEDDisplay_3.Size = new System.Drawing.Size(34, 21);
            this.cmbLEDDisplay_3.TabIndex = 4;
            this.cmbLEDDisplay_3.Text = "A";
            // 
            // btnLEDDisplay_2
            // 
            this.btnLEDDisplay_2.Location = new System.Drawing.Point(70, 62);
            this.btnLEDDisplay_2.Name = "btnLEDDisplay_2";
            this.btnLEDDisplay_2.Size = new System.Drawing.Size(55, 23);
            this.btnLEDDisplay_2.TabIndex = 3;
            this.btnLEDDisplay_2.Text = "Disp 2";
            this.btnLEDDisplay_2.UseVisualStyleBackColor = true;
            this.btnLEDDisplay_2.Click += new System.EventHandler(this.btnLEDDisplay_2_Click);
            // 
            // cmbLEDDisplay_2
            // 
            this.cmbLEDDisplay_2.FormattingEnabled = true;
            this.cmbLEDDisplay_2.Items.AddRange(new object[] {
            "A",
            "b",
            "C",
            "d",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "L",
            "O",
            "P",
            "T"});
            this.cmbLEDDisplay_2.Location = new System.Drawing.Point(80, 28);
            this.cmbLEDDisplay_2.Name = "cmbLEDDisplay_2";
            this.cmbLEDDisplay_2.Size = new System.Drawing.Size(33, 21);
            this.cmbLEDDisplay_2.TabIndex = 2;
            this.cmbLEDDisplay_2.Text = "A";
            // 
            // btnLEDDisplay_1
            // 
            this.btnLEDDisplay_1.Location = new System.Drawing.Point(12, 62);
            this.btnLEDDisplay_1.Name = "btnLEDDisplay_1";
            this.btnLEDDisplay_1.Size = new System.Drawing.Size(55, 23);
            this.btnLEDDisplay_1.TabIndex = 1;
            this.btnLEDDisplay_1.Text = "Disp 1";
            this.btnLEDDisplay_1.UseVisualStyleBackColor = true;
            this.btnLEDDisplay_1.Click += new System.EventHandler(this.btnLEDDisplay_1_Click);
            // 
            // cmbLEDDisplay_1
            // 
            this.cmbLEDDisplay_1.FormattingEnabled = true;
            this.cmbLEDDisplay_1.Items.AddRange(new object[] {
            "A",
            "b",
            "C",
            "d",
            "E",
            "F",
            "G",
            "H",
            "I",
            "J",
            "L",
            "O",
            "P",
            "T"});
            this.cmbLEDDisplay_1.Location = new System.Drawing.Point(20, 28);
            this.cmbLEDDisplay_1.Name = "cmbLEDDisplay_1";
            this.cmbLEDDisplay_1.Size = new System.Drawing.Size(31, 21);
            this.cmbLEDDisplay_1.TabIndex = 0;
            this.cmbLEDDisplay_1.Text = "A";
            // 
            // grpBxGPIOControls
            // 
            this.grpBxGPIOControls.Controls.Add(this.lblGPIOLegendLo);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO8_8);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOLegendLo);
            this.grpBxGPIOControls.Controls.Add(this.lblGPIOLegendUp);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO8_7);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOLegendUp);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO8_6);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO8_5);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO8_4);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO8_3);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO8_2);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO8_1);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO7_8);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO7_7);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO7_6);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO7_5);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO7_4);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO7_3);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO7_2);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO7_1);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO6_8);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO6_7);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO6_6);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO6_5);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO6_4);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO6_3);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO6_2);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO6_1);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO5_8);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO5_7);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO5_6);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO5_5);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO5_4);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO5_3);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO5_2);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO5_1);
            this.grpBxGPIOControls.Controls.Add(this.rbGPIOSingleLoop);
            this.grpBxGPIOControls.Controls.Add(this.rbGPIOInfiniteLoop);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOReadAll);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO4_8);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO4_6);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO4_5);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO4_4);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO4_3);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO4_2);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO4_1);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO3_8);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO3_7);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO4_7);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO3_6);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO3_5);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO3_4);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO3_3);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO3_2);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO3_1);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO2_8);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO2_6);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO2_5);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO2_4);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO2_3);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO2_2);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO2_1);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO1_8);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO1_7);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO2_7);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO1_6);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO1_5);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO1_4);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO1_3);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO1_2);
            this.grpBxGPIOControls.Controls.Add(this.btnGPIOXIO1_1);
            this.grpBxGPIOControls.Controls.Add(this.pictureBox1);
            this.grpBxGPIOControls.Location = new System.Drawing.Point(12, 229);
            this.grpBxGPIOControls.Name = "grpBxGPIOControls";
            this.grpBxGPIOControls.Size = new System.Drawing.Size(901, 607);
            this.grpBxGPIOControls.TabIndex = 100;
            this.grpBxGPIOControls.TabStop = false;
            this.grpBxGPIOControls.Text = "GPIO Controls";
            // 
            // btnGPIOXIO8_8
            // 
            this.btnGPIOXIO8_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO8_8.Location = new System.Drawing.Point(517, 580);
            this.btnGPIOXIO8_8.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO8_8.Name = "btnGPIOXIO8_8";
            this.btnGPIOXIO8_8.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO8_8.TabIndex = 151;
            this.btnGPIOXIO8_8.Text = "-";
            this.btnGPIOXIO8_8.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO8_7
            // 
            this.btnGPIOXIO8_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO8_7.Location = new System.Drawing.Point(491, 580);
            this.btnGPIOXIO8_7.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO8_7.Name = "btnGPIOXIO8_7";
            this.btnGPIOXIO8_7.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO8_7.TabIndex = 150;
            this.btnGPIOXIO8_7.Text = "-";
            this.btnGPIOXIO8_7.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO8_6
            // 
            this.btnGPIOXIO8_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO8_6.Location = new System.Drawing.Point(465, 580);
            this.btnGPIOXIO8_6.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO8_6.Name = "btnGPIOXIO8_6";
            this.btnGPIOXIO8_6.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO8_6.TabIndex = 149;
            this.btnGPIOXIO8_6.Text = "-";
            this.btnGPIOXIO8_6.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO8_5
            // 
            this.btnGPIOXIO8_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO8_5.Location = new System.Drawing.Point(439, 580);
            this.btnGPIOXIO8_5.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO8_5.Name = "btnGPIOXIO8_5";
            this.btnGPIOXIO8_5.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO8_5.TabIndex = 148;
            this.btnGPIOXIO8_5.Text = "-";
            this.btnGPIOXIO8_5.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO8_4
            // 
            this.btnGPIOXIO8_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO8_4.Location = new System.Drawing.Point(413, 580);
            this.btnGPIOXIO8_4.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO8_4.Name = "btnGPIOXIO8_4";
            this.btnGPIOXIO8_4.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO8_4.TabIndex = 147;
            this.btnGPIOXIO8_4.Text = "-";
            this.btnGPIOXIO8_4.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO8_3
            // 
            this.btnGPIOXIO8_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO8_3.Location = new System.Drawing.Point(387, 580);
            this.btnGPIOXIO8_3.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO8_3.Name = "btnGPIOXIO8_3";
            this.btnGPIOXIO8_3.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO8_3.TabIndex = 146;
            this.btnGPIOXIO8_3.Text = "-";
            this.btnGPIOXIO8_3.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO8_2
            // 
            this.btnGPIOXIO8_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO8_2.Location = new System.Drawing.Point(360, 580);
            this.btnGPIOXIO8_2.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO8_2.Name = "btnGPIOXIO8_2";
            this.btnGPIOXIO8_2.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO8_2.TabIndex = 145;
            this.btnGPIOXIO8_2.Text = "-";
            this.btnGPIOXIO8_2.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO8_1
            // 
            this.btnGPIOXIO8_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO8_1.Location = new System.Drawing.Point(334, 580);
            this.btnGPIOXIO8_1.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO8_1.Name = "btnGPIOXIO8_1";
            this.btnGPIOXIO8_1.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO8_1.TabIndex = 144;
            this.btnGPIOXIO8_1.Text = "-";
            this.btnGPIOXIO8_1.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO7_8
            // 
            this.btnGPIOXIO7_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO7_8.Location = new System.Drawing.Point(303, 580);
            this.btnGPIOXIO7_8.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO7_8.Name = "btnGPIOXIO7_8";
            this.btnGPIOXIO7_8.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO7_8.TabIndex = 143;
            this.btnGPIOXIO7_8.Text = "-";
            this.btnGPIOXIO7_8.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO7_7
            // 
            this.btnGPIOXIO7_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO7_7.Location = new System.Drawing.Point(277, 580);
            this.btnGPIOXIO7_7.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO7_7.Name = "btnGPIOXIO7_7";
            this.btnGPIOXIO7_7.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO7_7.TabIndex = 142;
            this.btnGPIOXIO7_7.Text = "-";
            this.btnGPIOXIO7_7.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO7_6
            // 
            this.btnGPIOXIO7_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO7_6.Location = new System.Drawing.Point(251, 580);
            this.btnGPIOXIO7_6.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO7_6.Name = "btnGPIOXIO7_6";
            this.btnGPIOXIO7_6.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO7_6.TabIndex = 141;
            this.btnGPIOXIO7_6.Text = "-";
            this.btnGPIOXIO7_6.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO7_5
            // 
            this.btnGPIOXIO7_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO7_5.Location = new System.Drawing.Point(225, 580);
            this.btnGPIOXIO7_5.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO7_5.Name = "btnGPIOXIO7_5";
            this.btnGPIOXIO7_5.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO7_5.TabIndex = 140;
            this.btnGPIOXIO7_5.Text = "-";
            this.btnGPIOXIO7_5.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO7_4
            // 
            this.btnGPIOXIO7_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO7_4.Location = new System.Drawing.Point(198, 580);
            this.btnGPIOXIO7_4.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO7_4.Name = "btnGPIOXIO7_4";
            this.btnGPIOXIO7_4.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO7_4.TabIndex = 139;
            this.btnGPIOXIO7_4.Text = "-";
            this.btnGPIOXIO7_4.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO7_3
            // 
            this.btnGPIOXIO7_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO7_3.Location = new System.Drawing.Point(172, 580);
            this.btnGPIOXIO7_3.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO7_3.Name = "btnGPIOXIO7_3";
            this.btnGPIOXIO7_3.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO7_3.TabIndex = 138;
            this.btnGPIOXIO7_3.Text = "-";
            this.btnGPIOXIO7_3.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO7_2
            // 
            this.btnGPIOXIO7_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO7_2.Location = new System.Drawing.Point(146, 580);
            this.btnGPIOXIO7_2.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO7_2.Name = "btnGPIOXIO7_2";
            this.btnGPIOXIO7_2.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO7_2.TabIndex = 137;
            this.btnGPIOXIO7_2.Text = "-";
            this.btnGPIOXIO7_2.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO7_1
            // 
            this.btnGPIOXIO7_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO7_1.Location = new System.Drawing.Point(120, 580);
            this.btnGPIOXIO7_1.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO7_1.Name = "btnGPIOXIO7_1";
            this.btnGPIOXIO7_1.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO7_1.TabIndex = 136;
            this.btnGPIOXIO7_1.Text = "-";
            this.btnGPIOXIO7_1.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO6_8
            // 
            this.btnGPIOXIO6_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO6_8.Location = new System.Drawing.Point(517, 557);
            this.btnGPIOXIO6_8.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO6_8.Name = "btnGPIOXIO6_8";
            this.btnGPIOXIO6_8.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO6_8.TabIndex = 135;
            this.btnGPIOXIO6_8.Text = "-";
            this.btnGPIOXIO6_8.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO6_7
            // 
            this.btnGPIOXIO6_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO6_7.Location = new System.Drawing.Point(491, 557);
            this.btnGPIOXIO6_7.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO6_7.Name = "btnGPIOXIO6_7";
            this.btnGPIOXIO6_7.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO6_7.TabIndex = 134;
            this.btnGPIOXIO6_7.Text = "-";
            this.btnGPIOXIO6_7.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO6_6
            // 
            this.btnGPIOXIO6_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO6_6.Location = new System.Drawing.Point(465, 557);
            this.btnGPIOXIO6_6.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO6_6.Name = "btnGPIOXIO6_6";
            this.btnGPIOXIO6_6.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO6_6.TabIndex = 133;
            this.btnGPIOXIO6_6.Text = "-";
            this.btnGPIOXIO6_6.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO6_5
            // 
            this.btnGPIOXIO6_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO6_5.Location = new System.Drawing.Point(439, 557);
            this.btnGPIOXIO6_5.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO6_5.Name = "btnGPIOXIO6_5";
            this.btnGPIOXIO6_5.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO6_5.TabIndex = 132;
            this.btnGPIOXIO6_5.Text = "-";
            this.btnGPIOXIO6_5.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO6_4
            // 
            this.btnGPIOXIO6_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO6_4.Location = new System.Drawing.Point(413, 557);
            this.btnGPIOXIO6_4.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO6_4.Name = "btnGPIOXIO6_4";
            this.btnGPIOXIO6_4.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO6_4.TabIndex = 131;
            this.btnGPIOXIO6_4.Text = "-";
            this.btnGPIOXIO6_4.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO6_3
            // 
            this.btnGPIOXIO6_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO6_3.Location = new System.Drawing.Point(387, 557);
            this.btnGPIOXIO6_3.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO6_3.Name = "btnGPIOXIO6_3";
            this.btnGPIOXIO6_3.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO6_3.TabIndex = 130;
            this.btnGPIOXIO6_3.Text = "-";
            this.btnGPIOXIO6_3.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO6_2
            // 
            this.btnGPIOXIO6_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO6_2.Location = new System.Drawing.Point(360, 557);
            this.btnGPIOXIO6_2.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO6_2.Name = "btnGPIOXIO6_2";
            this.btnGPIOXIO6_2.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO6_2.TabIndex = 129;
            this.btnGPIOXIO6_2.Text = "-";
            this.btnGPIOXIO6_2.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO6_1
            // 
            this.btnGPIOXIO6_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO6_1.Location = new System.Drawing.Point(334, 557);
            this.btnGPIOXIO6_1.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO6_1.Name = "btnGPIOXIO6_1";
            this.btnGPIOXIO6_1.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO6_1.TabIndex = 128;
            this.btnGPIOXIO6_1.Text = "-";
            this.btnGPIOXIO6_1.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO5_8
            // 
            this.btnGPIOXIO5_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO5_8.Location = new System.Drawing.Point(303, 557);
            this.btnGPIOXIO5_8.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO5_8.Name = "btnGPIOXIO5_8";
            this.btnGPIOXIO5_8.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO5_8.TabIndex = 127;
            this.btnGPIOXIO5_8.Text = "-";
            this.btnGPIOXIO5_8.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO5_7
            // 
            this.btnGPIOXIO5_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO5_7.Location = new System.Drawing.Point(277, 557);
            this.btnGPIOXIO5_7.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO5_7.Name = "btnGPIOXIO5_7";
            this.btnGPIOXIO5_7.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO5_7.TabIndex = 126;
            this.btnGPIOXIO5_7.Text = "-";
            this.btnGPIOXIO5_7.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO5_6
            // 
            this.btnGPIOXIO5_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO5_6.Location = new System.Drawing.Point(251, 557);
            this.btnGPIOXIO5_6.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO5_6.Name = "btnGPIOXIO5_6";
            this.btnGPIOXIO5_6.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO5_6.TabIndex = 125;
            this.btnGPIOXIO5_6.Text = "-";
            this.btnGPIOXIO5_6.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO5_5
            // 
            this.btnGPIOXIO5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO5_5.Location = new System.Drawing.Point(225, 557);
            this.btnGPIOXIO5_5.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO5_5.Name = "btnGPIOXIO5_5";
            this.btnGPIOXIO5_5.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO5_5.TabIndex = 124;
            this.btnGPIOXIO5_5.Text = "-";
            this.btnGPIOXIO5_5.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO5_4
            // 
            this.btnGPIOXIO5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO5_4.Location = new System.Drawing.Point(198, 557);
            this.btnGPIOXIO5_4.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO5_4.Name = "btnGPIOXIO5_4";
            this.btnGPIOXIO5_4.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO5_4.TabIndex = 123;
            this.btnGPIOXIO5_4.Text = "-";
            this.btnGPIOXIO5_4.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO5_3
            // 
            this.btnGPIOXIO5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO5_3.Location = new System.Drawing.Point(172, 557);
            this.btnGPIOXIO5_3.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO5_3.Name = "btnGPIOXIO5_3";
            this.btnGPIOXIO5_3.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO5_3.TabIndex = 122;
            this.btnGPIOXIO5_3.Text = "-";
            this.btnGPIOXIO5_3.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO5_2
            // 
            this.btnGPIOXIO5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO5_2.Location = new System.Drawing.Point(146, 557);
            this.btnGPIOXIO5_2.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO5_2.Name = "btnGPIOXIO5_2";
            this.btnGPIOXIO5_2.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO5_2.TabIndex = 121;
            this.btnGPIOXIO5_2.Text = "-";
            this.btnGPIOXIO5_2.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO5_1
            // 
            this.btnGPIOXIO5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO5_1.Location = new System.Drawing.Point(120, 557);
            this.btnGPIOXIO5_1.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO5_1.Name = "btnGPIOXIO5_1";
            this.btnGPIOXIO5_1.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO5_1.TabIndex = 120;
            this.btnGPIOXIO5_1.Text = "-";
            this.btnGPIOXIO5_1.UseVisualStyleBackColor = true;
            // 
            // rbGPIOSingleLoop
            // 
            this.rbGPIOSingleLoop.AutoSize = true;
            this.rbGPIOSingleLoop.Location = new System.Drawing.Point(15, 258);
            this.rbGPIOSingleLoop.Name = "rbGPIOSingleLoop";
            this.rbGPIOSingleLoop.Size = new System.Drawing.Size(54, 17);
            this.rbGPIOSingleLoop.TabIndex = 119;
            this.rbGPIOSingleLoop.TabStop = true;
            this.rbGPIOSingleLoop.Text = "Single";
            this.rbGPIOSingleLoop.UseVisualStyleBackColor = true;
            this.rbGPIOSingleLoop.CheckedChanged += new System.EventHandler(this.rbGPIOSingleLoop_CheckedChanged);
            // 
            // rbGPIOInfiniteLoop
            // 
            this.rbGPIOInfiniteLoop.AutoSize = true;
            this.rbGPIOInfiniteLoop.Location = new System.Drawing.Point(15, 197);
            this.rbGPIOInfiniteLoop.Name = "rbGPIOInfiniteLoop";
            this.rbGPIOInfiniteLoop.Size = new System.Drawing.Size(56, 17);
            this.rbGPIOInfiniteLoop.TabIndex = 101;
            this.rbGPIOInfiniteLoop.TabStop = true;
            this.rbGPIOInfiniteLoop.Text = "Infinite";
            this.rbGPIOInfiniteLoop.UseVisualStyleBackColor = true;
            this.rbGPIOInfiniteLoop.CheckedChanged += new System.EventHandler(this.rbGPIOInfiniteLoop_CheckedChanged);
            // 
            // btnGPIOReadAll
            // 
            this.btnGPIOReadAll.Location = new System.Drawing.Point(9, 101);
            this.btnGPIOReadAll.Name = "btnGPIOReadAll";
            this.btnGPIOReadAll.Size = new System.Drawing.Size(81, 69);
            this.btnGPIOReadAll.TabIndex = 101;
            this.btnGPIOReadAll.Text = "Start";
            this.btnGPIOReadAll.UseVisualStyleBackColor = true;
            this.btnGPIOReadAll.Click += new System.EventHandler(this.btnGPIOReadAll_Click);
            // 
            // btnGPIOXIO4_8
            // 
            this.btnGPIOXIO4_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO4_8.Location = new System.Drawing.Point(514, 35);
            this.btnGPIOXIO4_8.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO4_8.Name = "btnGPIOXIO4_8";
            this.btnGPIOXIO4_8.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO4_8.TabIndex = 118;
            this.btnGPIOXIO4_8.Text = "-";
            this.btnGPIOXIO4_8.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO4_6
            // 
            this.btnGPIOXIO4_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO4_6.Location = new System.Drawing.Point(462, 35);
            this.btnGPIOXIO4_6.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO4_6.Name = "btnGPIOXIO4_6";
            this.btnGPIOXIO4_6.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO4_6.TabIndex = 117;
            this.btnGPIOXIO4_6.Text = "-";
            this.btnGPIOXIO4_6.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO4_5
            // 
            this.btnGPIOXIO4_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO4_5.Location = new System.Drawing.Point(436, 35);
            this.btnGPIOXIO4_5.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO4_5.Name = "btnGPIOXIO4_5";
            this.btnGPIOXIO4_5.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO4_5.TabIndex = 116;
            this.btnGPIOXIO4_5.Text = "-";
            this.btnGPIOXIO4_5.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO4_4
            // 
            this.btnGPIOXIO4_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO4_4.Location = new System.Drawing.Point(410, 35);
            this.btnGPIOXIO4_4.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO4_4.Name = "btnGPIOXIO4_4";
            this.btnGPIOXIO4_4.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO4_4.TabIndex = 115;
            this.btnGPIOXIO4_4.Text = "-";
            this.btnGPIOXIO4_4.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO4_3
            // 
            this.btnGPIOXIO4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO4_3.Location = new System.Drawing.Point(384, 35);
            this.btnGPIOXIO4_3.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO4_3.Name = "btnGPIOXIO4_3";
            this.btnGPIOXIO4_3.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO4_3.TabIndex = 114;
            this.btnGPIOXIO4_3.Text = "-";
            this.btnGPIOXIO4_3.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO4_2
            // 
            this.btnGPIOXIO4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO4_2.Location = new System.Drawing.Point(357, 35);
            this.btnGPIOXIO4_2.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO4_2.Name = "btnGPIOXIO4_2";
            this.btnGPIOXIO4_2.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO4_2.TabIndex = 113;
            this.btnGPIOXIO4_2.Text = "-";
            this.btnGPIOXIO4_2.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO4_1
            // 
            this.btnGPIOXIO4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO4_1.Location = new System.Drawing.Point(331, 35);
            this.btnGPIOXIO4_1.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO4_1.Name = "btnGPIOXIO4_1";
            this.btnGPIOXIO4_1.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO4_1.TabIndex = 112;
            this.btnGPIOXIO4_1.Text = "-";
            this.btnGPIOXIO4_1.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO3_8
            // 
            this.btnGPIOXIO3_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO3_8.Location = new System.Drawing.Point(303, 35);
            this.btnGPIOXIO3_8.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO3_8.Name = "btnGPIOXIO3_8";
            this.btnGPIOXIO3_8.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO3_8.TabIndex = 111;
            this.btnGPIOXIO3_8.Text = "-";
            this.btnGPIOXIO3_8.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO3_7
            // 
            this.btnGPIOXIO3_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO3_7.Location = new System.Drawing.Point(277, 35);
            this.btnGPIOXIO3_7.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO3_7.Name = "btnGPIOXIO3_7";
            this.btnGPIOXIO3_7.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO3_7.TabIndex = 109;
            this.btnGPIOXIO3_7.Text = "-";
            this.btnGPIOXIO3_7.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO4_7
            // 
            this.btnGPIOXIO4_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO4_7.Location = new System.Drawing.Point(488, 35);
            this.btnGPIOXIO4_7.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO4_7.Name = "btnGPIOXIO4_7";
            this.btnGPIOXIO4_7.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO4_7.TabIndex = 110;
            this.btnGPIOXIO4_7.Text = "-";
            this.btnGPIOXIO4_7.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO3_6
            // 
            this.btnGPIOXIO3_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO3_6.Location = new System.Drawing.Point(251, 35);
            this.btnGPIOXIO3_6.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO3_6.Name = "btnGPIOXIO3_6";
            this.btnGPIOXIO3_6.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO3_6.TabIndex = 108;
            this.btnGPIOXIO3_6.Text = "-";
            this.btnGPIOXIO3_6.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO3_5
            // 
            this.btnGPIOXIO3_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO3_5.Location = new System.Drawing.Point(225, 35);
            this.btnGPIOXIO3_5.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO3_5.Name = "btnGPIOXIO3_5";
            this.btnGPIOXIO3_5.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO3_5.TabIndex = 107;
            this.btnGPIOXIO3_5.Text = "-";
            this.btnGPIOXIO3_5.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO3_4
            // 
            this.btnGPIOXIO3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO3_4.Location = new System.Drawing.Point(198, 35);
            this.btnGPIOXIO3_4.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO3_4.Name = "btnGPIOXIO3_4";
            this.btnGPIOXIO3_4.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO3_4.TabIndex = 106;
            this.btnGPIOXIO3_4.Text = "-";
            this.btnGPIOXIO3_4.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO3_3
            // 
            this.btnGPIOXIO3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO3_3.Location = new System.Drawing.Point(172, 35);
            this.btnGPIOXIO3_3.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO3_3.Name = "btnGPIOXIO3_3";
            this.btnGPIOXIO3_3.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO3_3.TabIndex = 105;
            this.btnGPIOXIO3_3.Text = "-";
            this.btnGPIOXIO3_3.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO3_2
            // 
            this.btnGPIOXIO3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO3_2.Location = new System.Drawing.Point(146, 35);
            this.btnGPIOXIO3_2.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO3_2.Name = "btnGPIOXIO3_2";
            this.btnGPIOXIO3_2.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO3_2.TabIndex = 104;
            this.btnGPIOXIO3_2.Text = "-";
            this.btnGPIOXIO3_2.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO3_1
            // 
            this.btnGPIOXIO3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO3_1.Location = new System.Drawing.Point(120, 35);
            this.btnGPIOXIO3_1.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO3_1.Name = "btnGPIOXIO3_1";
            this.btnGPIOXIO3_1.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO3_1.TabIndex = 103;
            this.btnGPIOXIO3_1.Text = "-";
            this.btnGPIOXIO3_1.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO2_8
            // 
            this.btnGPIOXIO2_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO2_8.Location = new System.Drawing.Point(514, 12);
            this.btnGPIOXIO2_8.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO2_8.Name = "btnGPIOXIO2_8";
            this.btnGPIOXIO2_8.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO2_8.TabIndex = 102;
            this.btnGPIOXIO2_8.Text = "-";
            this.btnGPIOXIO2_8.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO2_6
            // 
            this.btnGPIOXIO2_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO2_6.Location = new System.Drawing.Point(462, 12);
            this.btnGPIOXIO2_6.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO2_6.Name = "btnGPIOXIO2_6";
            this.btnGPIOXIO2_6.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO2_6.TabIndex = 101;
            this.btnGPIOXIO2_6.Text = "-";
            this.btnGPIOXIO2_6.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO2_5
            // 
            this.btnGPIOXIO2_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO2_5.Location = new System.Drawing.Point(436, 12);
            this.btnGPIOXIO2_5.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO2_5.Name = "btnGPIOXIO2_5";
            this.btnGPIOXIO2_5.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO2_5.TabIndex = 100;
            this.btnGPIOXIO2_5.Text = "-";
            this.btnGPIOXIO2_5.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO2_4
            // 
            this.btnGPIOXIO2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO2_4.Location = new System.Drawing.Point(410, 12);
            this.btnGPIOXIO2_4.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO2_4.Name = "btnGPIOXIO2_4";
            this.btnGPIOXIO2_4.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO2_4.TabIndex = 99;
            this.btnGPIOXIO2_4.Text = "-";
            this.btnGPIOXIO2_4.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO2_3
            // 
            this.btnGPIOXIO2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO2_3.Location = new System.Drawing.Point(384, 12);
            this.btnGPIOXIO2_3.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO2_3.Name = "btnGPIOXIO2_3";
            this.btnGPIOXIO2_3.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO2_3.TabIndex = 98;
            this.btnGPIOXIO2_3.Text = "-";
            this.btnGPIOXIO2_3.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO2_2
            // 
            this.btnGPIOXIO2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO2_2.Location = new System.Drawing.Point(357, 12);
            this.btnGPIOXIO2_2.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO2_2.Name = "btnGPIOXIO2_2";
            this.btnGPIOXIO2_2.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO2_2.TabIndex = 97;
            this.btnGPIOXIO2_2.Text = "-";
            this.btnGPIOXIO2_2.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO2_1
            // 
            this.btnGPIOXIO2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO2_1.Location = new System.Drawing.Point(331, 12);
            this.btnGPIOXIO2_1.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO2_1.Name = "btnGPIOXIO2_1";
            this.btnGPIOXIO2_1.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO2_1.TabIndex = 96;
            this.btnGPIOXIO2_1.Text = "-";
            this.btnGPIOXIO2_1.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO1_8
            // 
            this.btnGPIOXIO1_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO1_8.Location = new System.Drawing.Point(303, 12);
            this.btnGPIOXIO1_8.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO1_8.Name = "btnGPIOXIO1_8";
            this.btnGPIOXIO1_8.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO1_8.TabIndex = 95;
            this.btnGPIOXIO1_8.Text = "-";
            this.btnGPIOXIO1_8.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO1_7
            // 
            this.btnGPIOXIO1_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO1_7.Location = new System.Drawing.Point(277, 12);
            this.btnGPIOXIO1_7.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO1_7.Name = "btnGPIOXIO1_7";
            this.btnGPIOXIO1_7.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO1_7.TabIndex = 94;
            this.btnGPIOXIO1_7.Text = "-";
            this.btnGPIOXIO1_7.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO2_7
            // 
            this.btnGPIOXIO2_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO2_7.Location = new System.Drawing.Point(488, 12);
            this.btnGPIOXIO2_7.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO2_7.Name = "btnGPIOXIO2_7";
            this.btnGPIOXIO2_7.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO2_7.TabIndex = 94;
            this.btnGPIOXIO2_7.Text = "-";
            this.btnGPIOXIO2_7.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO1_6
            // 
            this.btnGPIOXIO1_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO1_6.Location = new System.Drawing.Point(251, 12);
            this.btnGPIOXIO1_6.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO1_6.Name = "btnGPIOXIO1_6";
            this.btnGPIOXIO1_6.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO1_6.TabIndex = 93;
            this.btnGPIOXIO1_6.Text = "-";
            this.btnGPIOXIO1_6.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO1_5
            // 
            this.btnGPIOXIO1_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO1_5.Location = new System.Drawing.Point(225, 12);
            this.btnGPIOXIO1_5.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO1_5.Name = "btnGPIOXIO1_5";
            this.btnGPIOXIO1_5.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO1_5.TabIndex = 92;
            this.btnGPIOXIO1_5.Text = "-";
            this.btnGPIOXIO1_5.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO1_4
            // 
            this.btnGPIOXIO1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO1_4.Location = new System.Drawing.Point(198, 12);
            this.btnGPIOXIO1_4.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO1_4.Name = "btnGPIOXIO1_4";
            this.btnGPIOXIO1_4.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO1_4.TabIndex = 91;
            this.btnGPIOXIO1_4.Text = "-";
            this.btnGPIOXIO1_4.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO1_3
            // 
            this.btnGPIOXIO1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO1_3.Location = new System.Drawing.Point(172, 12);
            this.btnGPIOXIO1_3.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO1_3.Name = "btnGPIOXIO1_3";
            this.btnGPIOXIO1_3.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO1_3.TabIndex = 90;
            this.btnGPIOXIO1_3.Text = "-";
            this.btnGPIOXIO1_3.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO1_2
            // 
            this.btnGPIOXIO1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO1_2.Location = new System.Drawing.Point(146, 12);
            this.btnGPIOXIO1_2.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO1_2.Name = "btnGPIOXIO1_2";
            this.btnGPIOXIO1_2.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO1_2.TabIndex = 89;
            this.btnGPIOXIO1_2.Text = "-";
            this.btnGPIOXIO1_2.UseVisualStyleBackColor = true;
            // 
            // btnGPIOXIO1_1
            // 
            this.btnGPIOXIO1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOXIO1_1.Location = new System.Drawing.Point(120, 12);
            this.btnGPIOXIO1_1.Margin = new System.Windows.Forms.Padding(2);
            this.btnGPIOXIO1_1.Name = "btnGPIOXIO1_1";
            this.btnGPIOXIO1_1.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOXIO1_1.TabIndex = 88;
            this.btnGPIOXIO1_1.Text = "-";
            this.btnGPIOXIO1_1.UseVisualStyleBackColor = true;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(126, 63);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(680, 489);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // timerDevice
            // 
            this.timerDevice.Tick += new System.EventHandler(this.timerDevice_Tick);
            // 
            // lblGPIOLegendLo
            // 
            this.lblGPIOLegendLo.AutoSize = true;
            this.lblGPIOLegendLo.Location = new System.Drawing.Point(867, 168);
            this.lblGPIOLegendLo.Name = "lblGPIOLegendLo";
            this.lblGPIOLegendLo.Size = new System.Drawing.Size(19, 13);
            this.lblGPIOLegendLo.TabIndex = 104;
            this.lblGPIOLegendLo.Text = "Lo";
            // 
            // btnGPIOLegendLo
            // 
            this.btnGPIOLegendLo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOLegendLo.Location = new System.Drawing.Point(839, 163);
            this.btnGPIOLegendLo.Margin = new System.Windows.Forms.Padding(1);
            this.btnGPIOLegendLo.Name = "btnGPIOLegendLo";
            this.btnGPIOLegendLo.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOLegendLo.TabIndex = 103;
            this.btnGPIOLegendLo.Text = "-";
            this.btnGPIOLegendLo.UseVisualStyleBackColor = true;
            // 
            // lblGPIOLegendUp
            // 
            this.lblGPIOLegendUp.AutoSize = true;
            this.lblGPIOLegendUp.Location = new System.Drawing.Point(867, 147);
            this.lblGPIOLegendUp.Name = "lblGPIOLegendUp";
            this.lblGPIOLegendUp.Size = new System.Drawing.Size(17, 13);
            this.lblGPIOLegendUp.TabIndex = 101;
            this.lblGPIOLegendUp.Text = "Hi";
            // 
            // btnGPIOLegendUp
            // 
            this.btnGPIOLegendUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGPIOLegendUp.Location = new System.Drawing.Point(839, 141);
            this.btnGPIOLegendUp.Margin = new System.Windows.Forms.Padding(1);
            this.btnGPIOLegendUp.Name = "btnGPIOLegendUp";
            this.btnGPIOLegendUp.Size = new System.Drawing.Size(27, 24);
            this.btnGPIOLegendUp.TabIndex = 102;
            this.btnGPIOLegendUp.Text = "-";
            this.btnGPIOLegendUp.UseVisualStyleBackColor = true;
            // 
            // NordaVo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1182, 848);
            this.Controls.Add(this.grpBxGPIOControls);
            this.Controls.Add(this.gpLEDDisplay);
            this.Controls.Add(this.gbRGBLED);
            this.Controls.Add(this.gpLEDControls);
            this.Controls.Add(this.gbTriggerOut);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gbTransferControl);
            this.Controls.Add(this.btnCloseDevice);
            this.Controls.Add(this.btnOpenDevice);
            this.Controls.Add(this.lblDeviceConnected);
            this.Controls.Add(this.cmbDevList);
            this.Name = "NordaVo";
            this.Text = "NordaVo";
            this.Load += new System.EventHandler(this.NordaVo_Load);
            this.gbTransferControl.ResumeLayout(false);
            this.gbTransferControl.PerformLayout();
            this.gbTriggerOut.ResumeLayout(false);
            this.gbTriggerOut.PerformLayout();
            this.gpLEDControls.ResumeLayout(false);
            this.gpLEDControls.PerformLayout();
            this.gbRGBLED.ResumeLayout(false);
            this.gbRGBLED.PerformLayout();
            this.gpLEDDisplay.ResumeLayout(false);
            this.grpBxGPIOControls.ResumeLayout(false);
            this.grpBxGPIOControls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cmbDevList;
        private System.Windows.Forms.Label lblDeviceConnected;
        private System.Windows.Forms.Button btnCloseDevice;
        private System.Windows.Forms.Button btnOpenDevice;
        private System.IO.Ports.SerialPort FT220xSerialPort;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbTransferControl;
        private System.Windows.Forms.Button btnTransferReset;
        private System.Windows.Forms.Button btnLoopBack;
        private System.Windows.Forms.Button btnWriteMultiByte;
        private System.Windows.Forms.TextBox tbWriteMultiByte;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbDataBytes;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnWriteByte;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox tbNumBytes;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbAddress;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Label lLabelSwitch2;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox gbTriggerOut;
        private System.Windows.Forms.Label lLabelSwitch1;
        private System.Windows.Forms.Button btnResetTriggerOut;
        private System.Windows.Forms.GroupBox gpLEDControls;
        private System.Windows.Forms.Button btnCountDown;
        private System.Windows.Forms.Button btnCountUp;
        private System.Windows.Forms.Button btnShiftRight;
        private System.Windows.Forms.Button btnShiftLeft;
        private System.Windows.Forms.Label lblLEDControl8;
        private System.Windows.Forms.Button btnLEDControl8;
        private System.Windows.Forms.Label lblLEDControl7;
        private System.Windows.Forms.Button btnLEDControl7;
        private System.Windows.Forms.Label lblLEDControl6;
        private System.Windows.Forms.Button btnLEDControl6;
        private System.Windows.Forms.Label lblLEDControl5;
        private System.Windows.Forms.Label lblLEDControl4;
        private System.Windows.Forms.Button btnLEDControl5;
        private System.Windows.Forms.Button btnLEDControl4;
        private System.Windows.Forms.Label lblLEDControl3;
        private System.Windows.Forms.Button btnLEDControl3;
        private System.Windows.Forms.Label lblLEDControl2;
        private System.Windows.Forms.Button btnLEDControl2;
        private System.Windows.Forms.Label lblLEDControl1;
        private System.Windows.Forms.Button btnLEDControl1;
        private System.Windows.Forms.GroupBox gbRGBLED;
        private System.Windows.Forms.Button btnRGBLEDRoll;
        private System.Windows.Forms.Button btnRGBLEDBlink;
        private System.Windows.Forms.Label lblRGBLEDReset;
        private System.Windows.Forms.Button btnRGBLEDReset;
        private System.Windows.Forms.Label lblRGBLEDGreen;
        private System.Windows.Forms.Button btnRGBLEDGreen;
        private System.Windows.Forms.Label lblRGBLEDBlue;
        private System.Windows.Forms.Button btnRGBLEDBlue;
        private System.Windows.Forms.Label lblRGBLEDRed;
        private System.Windows.Forms.Button btnRGBLEDRed;
        private System.Windows.Forms.GroupBox gpLEDDisplay;
        private System.Windows.Forms.Button btnDisplayStop;
        private System.Windows.Forms.Button btnDisplayShiftBlink;
        private System.Windows.Forms.Button btnDisplayShiftRight;
        private System.Windows.Forms.Button btnDisplayShiftLeft;
        private System.Windows.Forms.Button btnLEDDisplay_3;
        private System.Windows.Forms.ComboBox cmbLEDDisplay_3;
        private System.Windows.Forms.Button btnLEDDisplay_2;
        private System.Windows.Forms.ComboBox cmbLEDDisplay_2;
        private System.Windows.Forms.Button btnLEDDisplay_1;
        private System.Windows.Forms.ComboBox cmbLEDDisplay_1;
        private System.Windows.Forms.GroupBox grpBxGPIOControls;
        private System.Windows.Forms.Button btnGPIOXIO8_8;
        private System.Windows.Forms.Button btnGPIOXIO8_7;
        private System.Windows.Forms.Button btnGPIOXIO8_6;
        private System.Windows.Forms.Button btnGPIOXIO8_5;
        private System.Windows.Forms.Button btnGPIOXIO8_4;
        private System.Windows.Forms.Button btnGPIOXIO8_3;
        private System.Windows.Forms.Button btnGPIOXIO8_2;
        private System.Windows.Forms.Button btnGPIOXIO8_1;
        private System.Windows.Forms.Button btnGPIOXIO7_8;
        private System.Windows.Forms.Button btnGPIOXIO7_7;
        private System.Windows.Forms.Button btnGPIOXIO7_6;
        private System.Windows.Forms.Button btnGPIOXIO7_5;
        private System.Windows.Forms.Button btnGPIOXIO7_4;
        private System.Windows.Forms.Button btnGPIOXIO7_3;
        private System.Windows.Forms.Button btnGPIOXIO7_2;
        private System.Windows.Forms.Button btnGPIOXIO7_1;
        private System.Windows.Forms.Button btnGPIOXIO6_8;
        private System.Windows.Forms.Button btnGPIOXIO6_7;
        private System.Windows.Forms.Button btnGPIOXIO6_6;
        private System.Windows.Forms.Button btnGPIOXIO6_5;
        private System.Windows.Forms.Button btnGPIOXIO6_4;
        private System.Windows.Forms.Button btnGPIOXIO6_3;
        private System.Windows.Forms.Button btnGPIOXIO6_2;
        private System.Windows.Forms.Button btnGPIOXIO6_1;
        private System.Windows.Forms.Button btnGPIOXIO5_8;
        private System.Windows.Forms.Button btnGPIOXIO5_7;
        private System.Windows.Forms.Button btnGPIOXIO5_6;
        private System.Windows.Forms.Button btnGPIOXIO5_5;
        private System.Windows.Forms.Button btnGPIOXIO5_4;
        private System.Windows.Forms.Button btnGPIOXIO5_3;
        private System.Windows.Forms.Button btnGPIOXIO5_2;
        private System.Windows.Forms.Button btnGPIOXIO5_1;
        private System.Windows.Forms.RadioButton rbGPIOSingleLoop;
        private System.Windows.Forms.RadioButton rbGPIOInfiniteLoop;
        private System.Windows.Forms.Button btnGPIOReadAll;
        private System.Windows.Forms.Button btnGPIOXIO4_8;
        private System.Windows.Forms.Button btnGPIOXIO4_6;
        private System.Windows.Forms.Button btnGPIOXIO4_5;
        private System.Windows.Forms.Button btnGPIOXIO4_4;
        private System.Windows.Forms.Button btnGPIOXIO4_3;
        private System.Windows.Forms.Button btnGPIOXIO4_2;
        private System.Windows.Forms.Button btnGPIOXIO4_1;
        private System.Windows.Forms.Button btnGPIOXIO3_8;
        private System.Windows.Forms.Button btnGPIOXIO3_7;
        private System.Windows.Forms.Button btnGPIOXIO4_7;
        private System.Windows.Forms.Button btnGPIOXIO3_6;
        private System.Windows.Forms.Button btnGPIOXIO3_5;
        private System.Windows.Forms.Button btnGPIOXIO3_4;
        private System.Windows.Forms.Button btnGPIOXIO3_3;
        private System.Windows.Forms.Button btnGPIOXIO3_2;
        private System.Windows.Forms.Button btnGPIOXIO3_1;
        private System.Windows.Forms.Button btnGPIOXIO2_8;
        private System.Windows.Forms.Button btnGPIOXIO2_6;
        private System.Windows.Forms.Button btnGPIOXIO2_5;
        private System.Windows.Forms.Button btnGPIOXIO2_4;
        private System.Windows.Forms.Button btnGPIOXIO2_3;
        private System.Windows.Forms.Button btnGPIOXIO2_2;
        private System.Windows.Forms.Button btnGPIOXIO2_1;
        private System.Windows.Forms.Button btnGPIOXIO1_8;
        private System.Windows.Forms.Button btnGPIOXIO1_7;
        private System.Windows.Forms.Button btnGPIOXIO2_7;
        private System.Windows.Forms.Button btnGPIOXIO1_6;
        private System.Windows.Forms.Button btnGPIOXIO1_5;
        private System.Windows.Forms.Button btnGPIOXIO1_4;
        private System.Windows.Forms.Button btnGPIOXIO1_3;
        private System.Windows.Forms.Button btnGPIOXIO1_2;
        private System.Windows.Forms.Button btnGPIOXIO1_1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Timer timerDevice;
        private System.Windows.Forms.Label lblGPIOLegendLo;
        private System.Windows.Forms.Button btnGPIOLegendLo;
        private System.Windows.Forms.Label lblGPIOLegendUp;
        private System.Windows.Forms.Button btnGPIOLegendUp;
    }
}
