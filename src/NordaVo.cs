/*
 * A Windows Forms panel that sends addressed bytes, control bytes and triggers to a device and
 * shows what comes back. Button handlers either parse text fields or send fixed codes through the
 * GARVENEX_AH_ send calls. Received messages enter at GARVENEXParseReceive, which branches on the
 * Command held in GARVENEXReceiveDevice. Depending on the command, it updates the switch labels,
 * appends loopback bytes, or starts a worker thread that stores up to eight values in the gpioXIO
 * fields and redraws the GPIO buttons bit by bit. Every receive path changes controls only through
 * Invoke, and OK and Cancel close an open serial port before the application exits.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace NordaVo
{
    public partial class NordaVo : Form
    {
        // The eight GPIO groups as last read from the board; only the low byte of each is drawn.
        Int32 gpioXIO1, gpioXIO2, gpioXIO3, gpioXIO4, gpioXIO5, gpioXIO6, gpioXIO7, gpioXIO8;
        bool gpioInfiniteLoopFlag, gpioSingleLoopFlag, gpioInfiniteLoopEnabled;

        public NordaVo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sends one byte to address 0x02. The parameter is typed Object, so the caller must pass a
        /// boxed byte. Unboxing must match the type exactly, so a boxed int such as 5 would throw
        /// InvalidCastException instead of converting.
        /// </summary>
        void multiByteSend(Object data)
        {
            GARVENEX_AH_SendByte(0x02, (byte)data);
        }

        /// <summary>
        /// Reads the data byte from tbNumBytes and the target address from tbAddress, then sends
        /// one byte. byte.TryParse accepts only decimal text from 0 to 255, with surrounding white
        /// space allowed, so "256", "-1" and "0x10" all fail. If either field fails, the message is
        /// shown and nothing is sent.
        /// </summary>
        private void btnWriteByte_Click(object sender, EventArgs e)
        {
            byte data, address;
            if (!byte.TryParse(tbNumBytes.Text, out data) || !byte.TryParse(tbAddress.Text, out address))
            {
                MessageBox.Show("Send Byte and Address must each be a number from 0 to 255.", "NordaVo");
                return;
            }
            // The address goes first and the data second, the same argument order multiByteSend
            // uses with its fixed address 0x02.
            GARVENEX_AH_SendByte(address, data);
        }

        /// <summary>
        /// Sends each space-separated number in tbWriteMultiByte as its own byte to address 0x02,
        /// in the order typed.
        /// </summary>
        private void btnWriteMultiByte_Click(object sender, EventArgs e)
        {
            // Every field is checked before the first byte goes out, so a bad field sends nothing.
            string[] fields = tbWriteMultiByte.Text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            // Because of RemoveEmptyEntries, a run of spaces counts as one separator: "7  8 "
            // gives two fields. Blank text gives no fields, so nothing is sent and no message
            // appears. Only the space character splits, so a tab between two numbers leaves them
            // in one field, which then fails to parse.
            byte[] bytes = new byte[fields.Length];
            for (int i = 0; i < fields.Length; i++)
            {
                // TryParse writes straight into the array slot. For the input "10 20 300" the
                // third field fails and the method returns, so the already parsed 10 and 20 are
                // never sent.
                if (!byte.TryParse(fields[i], out bytes[i]))
                {
                    MessageBox.Show("Each multiple byte must be a number from 0 to 255.", "NordaVo");
                    return;
                }
            }
            // Each byte is boxed on its way into multiByteSend and unboxed back to byte there, so
            // the types always match on this path.
            foreach (byte data in bytes)
            {
                multiByteSend(data);
            }
        }
        /// <summary>
        /// Sends transfer control byte 0x01 to address 0x02. Any message later received with
        /// Command 0x10 and Address 0x02 is appended to tbDataBytes by loopbackTransferByte.
        /// </summary>
        private void btnLoopBack_Click(object sender, EventArgs e)
        {
            GARVENEX_AH_SendTransferControlByte(0x02, 0x01);
        }

        /// <summary>
        /// When the serial port is open, closes it, sets the status label and resets the button
        /// states, then ends the application. btnCancel_Click runs exactly the same steps.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The close steps run only when the port is open, but Application.Exit runs either
            // way, so the button always ends the application.
            if (FT220xSerialPort.IsOpen == true)
            {
                this.CloseSerialPort1();
                lblDeviceConnected.Text = "Dis-Connected";
                SetButtonEnables_Close();
            }
            Application.Exit();
        }

        /// <summary>
        /// Same shutdown as btnOk_Click; a change to either handler should be made in both.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (FT220xSerialPort.IsOpen == true)
            {
                this.CloseSerialPort1();
                lblDeviceConnected.Text = "Dis-Connected";
                SetButtonEnables_Close();
            }
            Application.Exit();
        }

        /// <summary>
        /// Dispatches one received message on GARVENEXReceiveDevice.Command. The handlers read
        /// Payload, Address and cBlockBuf from that same object, so its fields must hold the
        /// current message for the whole call. Commands other than 0x08, 0x10 and 0x20 are dropped
        /// with no effect.
        /// </summary>
        void GARVENEXParseReceive()
        {
            switch (GARVENEXReceiveDevice.Command)
            {
                case 0x08:
                    // Only this branch moves the whole handler onto the UI thread, and Invoke
                    // waits until TriggerOutReceive has finished. The other two branches run on
                    // the calling thread and marshal just their own control updates.
                    this.Invoke(new MethodInvoker(TriggerOutReceive));
                    break;

                case 0x10:
                    TransferOutReceive();
                    break;

                case 0x20:
                    BlockInReceive();
                    break;
            }
        }

        /// <summary>
        /// Compares Payload exactly with 0x01, 0x02 and 0x04. 0x01 or 0x02 marks one switch as
        /// pressed and leaves the other label as it was, and 0x04 clears both labels. Any other
        /// value, including 0x03, changes nothing. It sets control text directly, so it must run on
        /// the UI thread, which GARVENEXParseReceive arranges.
        /// </summary>
        public void TriggerOutReceive()
        {
            switch (GARVENEXReceiveDevice.Payload)
            {
                case 0x01:
                    lLabelSwitch1.Text = "Switch 1\n Pressed";
                    break;

                case 0x02:
                    lLabelSwitch2.Text = "Switch 2\n Pressed";
                    break;

                case 0x04:
                    lLabelSwitch1.Text = "";
                    lLabelSwitch2.Text = "";
                    break;
            }
        }

        /// <summary>
        /// Only Address 0x02 has an action; 0x00, 0x01 and every other address leave the method
        /// with nothing done. It runs on the thread that called GARVENEXParseReceive, and
        /// loopbackTransferByte does its own marshalling.
        /// </summary>
        public void TransferOutReceive()
        {
            switch (GARVENEXReceiveDevice.Address)
            {
                case 0x00:
                    break;

                case 0x01:
                    break;

                case 0x02:
                    loopbackTransferByte();
                    break;
            }
        }

        /// <summary>
        /// Appends the received Payload to tbDataBytes with a comma and space in front of it. After
        /// payloads 5 and 7 the box therefore reads ", 5, 7", starting with a separator.
        /// </summary>
        void loopbackTransferByte()
        {
            string WriteRcvChar = "";

            // String.Format with "{0}" gives the same text as Payload's ToString(), which is
            // decimal for an integer. The text is built on the calling thread before Invoke, so
            // the UI step shows the value read here.
            WriteRcvChar = String.Format("{0}", GARVENEXReceiveDevice.Payload);
            this.Invoke(new MethodInvoker(() =>
            {
                tbDataBytes.AppendText(", " + WriteRcvChar);
            }));
        }

        /// <summary>
        /// Clears only the local loopback log; nothing is sent to the device.
        /// </summary>
        private void btnTransferReset_Click(object sender, EventArgs e)
        {
            tbDataBytes.Clear();
        }

        /// <summary>
        /// Sends control byte 0x08 and then 0x00 to address 0x02, pausing after each, then blanks
        /// both switch labels without waiting for any reply. Thread.Sleep(1) blocks the UI thread
        /// for at least a millisecond, and with the usual Windows timer resolution often for
        /// longer.
        /// </summary>
        private void btnResetTriggerOut_Click(object sender, EventArgs e)
        {
            GARVENEX_AH_SendTransferControlByte(0x02, 0x08);
            Thread.Sleep(1);
            GARVENEX_AH_SendTransferControlByte(0x02, 0x00);
            Thread.Sleep(1);
            lLabelSwitch1.Text = "";
            lLabelSwitch2.Text = "";
        }

        private void btnLEDControl2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Four steps: byte 0x08 to address 0x01 with trigger 0x01, which is the pair
        /// btnRGBLEDReset_Click sends, then a control byte to address 0x02, a pause, and trigger
        /// 0x40. btnShiftRight_Click, btnCountUp_Click and btnCountDown_Click run the same steps
        /// and differ only in the control byte: 0x20 here, 0x30, 0x40 and 0x50 there.
        /// </summary>
        private void btnShiftLeft_Click(object sender, EventArgs e)
        {
            GARVENEX_AH_SendByte(0x01, 0x08);
            GARVENEX_AH_SendTrigger(0x01);
            GARVENEX_AH_SendTransferControlByte(0x02, 0x20);
            // Trigger 0x40 goes out only after the control byte and the pause, and the UI thread
            // is blocked for the whole sequence.
            Thread.Sleep(1);
            GARVENEX_AH_SendTrigger(0x40);
        }

        /// <summary>
        /// Control byte 0x30; otherwise the same sequence as btnShiftLeft_Click.
        /// </summary>
        private void btnShiftRight_Click(object sender, EventArgs e)
        {
            GARVENEX_AH_SendByte(0x01, 0x08);
            GARVENEX_AH_SendTrigger(0x01);
            GARVENEX_AH_SendTransferControlByte(0x02, 0x30);
            Thread.Sleep(1);
            GARVENEX_AH_SendTrigger(0x40);
        }

        /// <summary>
        /// Control byte 0x40; otherwise the same sequence as btnShiftLeft_Click.
        /// </summary>
        private void btnCountUp_Click(object sender, EventArgs e)
        {
            GARVENEX_AH_SendByte(0x01, 0x08);
            GARVENEX_AH_SendTrigger(0x01);
            GARVENEX_AH_SendTransferControlByte(0x02, 0x40);
            Thread.Sleep(1);
            GARVENEX_AH_SendTrigger(0x40);
        }

        /// <summary>
        /// Control byte 0x50; otherwise the same sequence as btnShiftLeft_Click.
        /// </summary>
        private void btnCountDown_Click(object sender, EventArgs e)
        {
            GARVENEX_AH_SendByte(0x01, 0x08);
            GARVENEX_AH_SendTrigger(0x01);
            GARVENEX_AH_SendTransferControlByte(0x02, 0x50);
            Thread.Sleep(1);
            GARVENEX_AH_SendTrigger(0x40);
        }

        /// <summary>
        /// Each colour button sends two control bytes to address 0x02, then one byte to address
        /// 0x01 followed by trigger 0x01. Red and blue share the control pair 0x0E, 0x0B. The byte
        /// sent to address 0x01 is 0x02 for red, 0x01 for blue and 0x04 for green, each a different
        /// single bit, and the reset button uses 0x08.
        /// </summary>
        private void btnRGBLEDRed_Click(object sender, EventArgs e)
        {
            // These calls have no pause between them, unlike btnLEDControl1_Click and the shift
            // and count buttons.
            GARVENEX_AH_SendTransferControlByte(0x02, 0x0E);
            GARVENEX_AH_SendTransferControlByte(0x02, 0x0B);

            GARVENEX_AH_SendByte(0x01, 0x02);
            GARVENEX_AH_SendTrigger(0x01);            
        }

        private void btnRGBLEDBlue_Click(object sender, EventArgs e)
        {
            GARVENEX_AH_SendTransferControlByte(0x02, 0x0E);
            GARVENEX_AH_SendTransferControlByte(0x02, 0x0B);

            GARVENEX_AH_SendByte(0x01, 0x01);
            GARVENEX_AH_SendTrigger(0x01);
        }

        /// <summary>
        /// Green uses the control pair 0x0E, 0x03 instead of 0x0E, 0x0B, then sends byte 0x04 to
        /// address 0x01.
        /// </summary>
        private void btnRGBLEDGreen_Click(object sender, EventArgs e)
        {
            GARVENEX_AH_SendTransferControlByte(0x02, 0x0E);
            GARVENEX_AH_SendTransferControlByte(0x02, 0x03);                       

            GARVENEX_AH_SendByte(0x01, 0x04);
            GARVENEX_AH_SendTrigger(0x01);
        }

        /// <summary>
        /// Sends 0x08 to address 0x01 and trigger 0x01, with no control byte before them. The shift
        /// and count buttons open with this same pair.
        /// </summary>
        private void btnRGBLEDReset_Click(object sender, EventArgs e)
        {
            GARVENEX_AH_SendByte(0x01, 0x08);
            GARVENEX_AH_SendTrigger(0x01);            
        }

        /// <summary>
        /// Turns the combo box text into one pattern byte, sends it to address 0x03, then sends
        /// trigger 0x02 for this display. The second and third displays use triggers 0x04 and 0x08
        /// with the same table, so any change to the table must be made in all three handlers.
        /// </summary>
        private void btnLEDDisplay_1_Click(object sender, EventArgs e)
        {
            byte LEDByte = 0;
           
            // Matching is exact and case-sensitive, with "b" and "d" the only lower-case entries.
            // So "B", "a" or an empty box falls to the default and sends 0.
            switch(cmbLEDDisplay_1.Text)
            {
                case "A":
                    LEDByte = 0xEE;
                    break;
                case "b":
                    LEDByte = 0x3E;
                    break;
                case "C":
                    LEDByte = 0x9C;
                    break;
                case "d":
                    LEDByte = 0x7A;
                    break;
                case "E":
                    LEDByte = 0x9E;
                    break;
                case "F":
                    LEDByte = 0x8E;
                    break;
                case "G":
                    LEDByte = 0xBC;
                    break;
                case "H":
                    LEDByte = 0x6E;
                    break;
                case "I":
                    LEDByte = 0x60;
                    break;
                case "J":
                    LEDByte = 0x70;
                    break;
                case "L":
                    LEDByte = 0x1C;
                    break;
                case "O":
                    LEDByte = 0xFC;
                    break;
                case "P":
                    LEDByte = 0xCE;
                    break;
                case "T":
                    LEDByte = 0x8C;
                    break;
                default:
                    LEDByte = 0;
                    break;

            }
            // The pattern byte goes first and the display trigger after it, the same order the
            // other two display handlers use.
            GARVENEX_AH_SendByte(0x03, LEDByte);
            GARVENEX_AH_SendTrigger(0x02);
        }

        /// <summary>
        /// Second display: the same table as btnLEDDisplay_1_Click, sent with trigger 0x04.
        /// </summary>
        private void btnLEDDisplay_2_Click(object sender, EventArgs e)
        {
            byte LEDByte = 0;

            switch (cmbLEDDisplay_2.Text)
            {
                case "A":
                    LEDByte = 0xEE;
                    break;
                case "b":
                    LEDByte = 0x3E;
                    break;
                case "C":
                    LEDByte = 0x9C;
                    break;
                case "d":
                    LEDByte = 0x7A;
                    break;
                case "E":
                    LEDByte = 0x9E;
                    break;
                case "F":
                    LEDByte = 0x8E;
                    break;
                case "G":
                    LEDByte = 0xBC;
                    break;
                case "H":
                    LEDByte = 0x6E;
                    break;
                case "I":
                    LEDByte = 0x60;
                    break;
                case "J":
                    LEDByte = 0x70;
                    break;
                case "L":
                    LEDByte = 0x1C;
                    break;
                case "O":
                    LEDByte = 0xFC;
                    break;
                case "P":
                    LEDByte = 0xCE;
                    break;
                case "T":
                    LEDByte = 0x8C;
                    break;
                default:
                    LEDByte = 0;
                    break;

            }
            // Same address 0x03 as the other displays; only the trigger that follows tells them
            // apart.
            GARVENEX_AH_SendByte(0x03, LEDByte);
            GARVENEX_AH_SendTrigger(0x04);


        }

        /// <summary>
        /// Third display: the same table again, sent with trigger 0x08.
        /// </summary>
        private void btnLEDDisplay_3_Click(object sender, EventArgs e)
        {
            byte LEDByte = 0;

            switch (cmbLEDDisplay_3.Text)
            {
                case "A":
                    LEDByte = 0xEE;
                    break;
                case "b":
                    LEDByte = 0x3E;
                    break;
                case "C":
                    LEDByte = 0x9C;
                    break;
                case "d":
                    LEDByte = 0x7A;
                    break;
                case "E":
                    LEDByte = 0x9E;
                    break;
                case "F":
                    LEDByte = 0x8E;
                    break;
                case "G":
                    LEDByte = 0xBC;
                    break;
                case "H":
                    LEDByte = 0x6E;
                    break;
                case "I":
                    LEDByte = 0x60;
                    break;
                case "J":
                    LEDByte = 0x70;
                    break;
                case "L":
                    LEDByte = 0x1C;
                    break;
                case "O":
                    LEDByte = 0xFC;
                    break;
                case "P":
                    LEDByte = 0xCE;
                    break;
                case "T":
                    LEDByte = 0x8C;
                    break;
                default:
                    LEDByte = 0;
                    break;
            }

            // For text "A" this sends 0xEE to address 0x03 and then trigger 0x08.
            GARVENEX_AH_SendByte(0x03, LEDByte);
            GARVENEX_AH_SendTrigger(0x08);
        }

        /// <summary>
        /// Sends 0x01 to address 0x01, control byte 0x60 to address 0x02, then trigger 0x80,
        /// pausing after the first two calls. Unlike the shift and count buttons, it sends no
        /// trigger 0x01 after the first byte.
        /// </summary>
        private void btnLEDControl1_Click(object sender, EventArgs e)
        {
            GARVENEX_AH_SendByte(0x01, 0x01);
            System.Threading.Thread.Sleep(1);
            GARVENEX_AH_SendTransferControlByte(0x02, 0x60);
            System.Threading.Thread.Sleep(1);
            GARVENEX_AH_SendTrigger(0x80);
           
        }

        /// <summary>
        /// Acts only on blocks received at Address 0x04 and drops all others. The redraw runs on a
        /// new thread, so this call returns at once instead of waiting out the eight 10 ms sleeps
        /// in DisplayBlockOut. Being a background thread, it also does not keep the process alive
        /// at exit.
        /// </summary>
        public void BlockInReceive()
        {
            if (GARVENEXReceiveDevice.Address == 0x04)
            {
                // DisplayBlockOut takes an Object, so this constructor binds it as a
                // ParameterizedThreadStart, and Start() with no argument passes null to it.
                Thread _thread = new Thread(DisplayBlockOut);
                _thread.IsBackground = true;
                _thread.Start();
            }
               
        }

        /// <summary>
        /// Copies the first eight entries of cBlockBuf into gpioXIO1 to gpioXIO8 in order, then
        /// redraws each group. Entries past the eighth match no case and are skipped. A shorter
        /// buffer leaves the remaining groups at their previous values. It is started by
        /// BlockInReceive on its own thread, so every control change goes through Invoke.
        /// </summary>
        public void DisplayBlockOut(Object CountData)
        {
            UInt32 index = 0;
           foreach (var item in GARVENEXReceiveDevice.cBlockBuf)
            {
                // index++ yields the old value, so the first entry matches case 0 and lands in
                // gpioXIO1, and the eighth matches case 7.
                switch (index++)
                {
                    case 0:
                        gpioXIO1 = item;
                        break;
                    case 1:
                        gpioXIO2 = item;
                        break;
                    case 2:
                        gpioXIO3 = item;
                        break;
                    case 3:
                        gpioXIO4 = item;
                        break;
                    case 4:
                        gpioXIO5 = item;
                        break;
                    case 5:
                        gpioXIO6 = item;
                        break;
                    case 6:
                        gpioXIO7 = item;
                        break;
                    case 7:
                        gpioXIO8 = item;
                        break;
                }
            }

            // The groups are redrawn in order 1 to 8 on the UI thread, with 10 ms after each one.
            this.Invoke(new MethodInvoker(gpioBitSelectionXIO_1));
            // Invoke blocks this worker until the group is drawn, so each 10 ms pause begins after
            // a redraw has finished.
            Thread.Sleep(10);
            this.Invoke(new MethodInvoker(gpioBitSelectionXIO_2));
            Thread.Sleep(10);
            this.Invoke(new MethodInvoker(gpioBitSelectionXIO_3));
            Thread.Sleep(10);
            this.Invoke(new MethodInvoker(gpioBitSelectionXIO_4));
            Thread.Sleep(10);
            this.Invoke(new MethodInvoker(gpioBitSelectionXIO_5));
            Thread.Sleep(10);
            this.Invoke(new MethodInvoker(gpioBitSelectionXIO_6));
            Thread.Sleep(10);
            this.Invoke(new MethodInvoker(gpioBitSelectionXIO_7));
            Thread.Sleep(10);
            this.Invoke(new MethodInvoker(gpioBitSelectionXIO_8));
            Thread.Sleep(10);

        }

        /// <summary>
        /// Draws bits 0 to 7 of gpioXIO1 on buttons btnGPIOXIO1_1 to btnGPIOXIO1_8, with bit k on
        /// button k+1. A set bit gives white text on red with an up arrow (U+2191), and a clear bit
        /// gives white on DodgerBlue with a down arrow (U+2193). For gpioXIO1 = 0x05, buttons 1 and
        /// 3 turn red and the other six turn blue.
        /// </summary>
        private void gpioBitSelectionXIO_1()
        {
            int bIndex;
            int bitXIO1_0 = 0;
            int bitXIO1_1 = 0;
            int bitXIO1_2 = 0;
            int bitXIO1_3 = 0;
            int bitXIO1_4 = 0;
            int bitXIO1_5 = 0;
            int bitXIO1_6 = 0;
            int bitXIO1_7 = 0;

            // The switch stores each pass in its own variable, so bit k holds gpioXIO1 & (1 << k).
            // That value is either 0 or the bit's own value, not 0 or 1, which is why the tests
            // below compare with 0x01, 0x02, 0x04 and so on up to 0x80.
            for (bIndex = 0; bIndex < 8; bIndex++)
            {
                switch (bIndex)
                {
                    case 0:
                        bitXIO1_0 = gpioXIO1 & (1 << bIndex);
                        break;
                    case 1:
                        bitXIO1_1 = gpioXIO1 & (1 << bIndex);
                        break;
                    case 2:
                        bitXIO1_2 = gpioXIO1 & (1 << bIndex);
                        break;
                    case 3:
                        bitXIO1_3 = gpioXIO1 & (1 << bIndex);
                        break;
                    case 4:
                        bitXIO1_4 = gpioXIO1 & (1 << bIndex);
                        break;
                    case 5:
                        bitXIO1_5 = gpioXIO1 & (1 << bIndex);
                        break;
                    case 6:
                        bitXIO1_6 = gpioXIO1 & (1 << bIndex);
                        break;
                    case 7:
                        bitXIO1_7 = gpioXIO1 & (1 << bIndex);
                        break;
                }
            }
            string StrXIO1_0 = string.Empty;
            // Bit 0 goes to button _1, and each block after this moves one bit and one button
            // along.
            if (bitXIO1_0 == 0x01)
            {
                StrXIO1_0 = Char.ConvertFromUtf32(0x2191);
                // ForeColor is white in both branches, so only BackColor and the arrow show the
                // state of the bit.
                btnGPIOXIO1_1.ForeColor = Color.White;
                btnGPIOXIO1_1.BackColor = Color.Red;
            }
            else
            {
                StrXIO1_0 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO1_1.ForeColor = Color.White;
                btnGPIOXIO1_1.BackColor = Color.DodgerBlue;
            }
            // DisplayBlockOut already runs this on the UI thread, so each Invoke runs at once.
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO1_1.Text = StrXIO1_0;
            }));
            string StrXIO1_1 = string.Empty;
            if (bitXIO1_1 == 0x02)
            {
                StrXIO1_1 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO1_2.ForeColor = Color.White;
                btnGPIOXIO1_2.BackColor = Color.Red;
            }
            else
            {
                StrXIO1_1 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO1_2.ForeColor = Color.White;
                btnGPIOXIO1_2.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO1_2.Text = StrXIO1_1;
            }));
            string StrXIO1_2 = string.Empty;
            if (bitXIO1_2 == 0x04)
            {
                StrXIO1_2 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO1_3.ForeColor = Color.White;
                btnGPIOXIO1_3.BackColor = Color.Red;
            }
            else
            {
                StrXIO1_2 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO1_3.ForeColor = Color.White;
                btnGPIOXIO1_3.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO1_3.Text = StrXIO1_2;
            }));
            string StrXIO1_3 = string.Empty;
            if (bitXIO1_3 == 0x08)
            {
                StrXIO1_3 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO1_4.ForeColor = Color.White;
                btnGPIOXIO1_4.BackColor = Color.Red;
            }
            else
            {
                StrXIO1_3 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO1_4.ForeColor = Color.White;
                btnGPIOXIO1_4.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO1_4.Text = StrXIO1_3;
            }));
            string StrXIO1_4 = string.Empty;
            if (bitXIO1_4 == 0x10)
            {
                StrXIO1_4 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO1_5.ForeColor = Color.White;
                btnGPIOXIO1_5.BackColor = Color.Red;
            }
            else
            {
                StrXIO1_4 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO1_5.ForeColor = Color.White;
                btnGPIOXIO1_5.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO1_5.Text = StrXIO1_4;
            }));
            string StrXIO1_5 = string.Empty;
            if (bitXIO1_5 == 0x20)
            {
                StrXIO1_5 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO1_6.ForeColor = Color.White;
                btnGPIOXIO1_6.BackColor = Color.Red;
            }
            else
            {
                StrXIO1_5 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO1_6.ForeColor = Color.White;
                btnGPIOXIO1_6.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO1_6.Text = StrXIO1_5;
            }));
            string StrXIO1_6 = string.Empty;
            if (bitXIO1_6 == 0x40)
            {
                StrXIO1_6 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO1_7.ForeColor = Color.White;
                btnGPIOXIO1_7.BackColor = Color.Red;
            }
            else
            {
                StrXIO1_6 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO1_7.ForeColor = Color.White;
                btnGPIOXIO1_7.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO1_7.Text = StrXIO1_6;
            }));
            string StrXIO1_7 = string.Empty;
            // Bit 7 is the last one tested, so bits 8 and up of gpioXIO1 never affect the display.
            if (bitXIO1_7 == 0x80)
            {
                StrXIO1_7 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO1_8.ForeColor = Color.White;
                btnGPIOXIO1_8.BackColor = Color.Red;
            }
            else
            {
                StrXIO1_7 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO1_8.ForeColor = Color.White;
                btnGPIOXIO1_8.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO1_8.Text = StrXIO1_7;
            }));

        }

        /// <summary>
        /// Same per-bit drawing as gpioBitSelectionXIO_1, for gpioXIO2 on buttons btnGPIOXIO2_1 to
        /// btnGPIOXIO2_8.
        /// </summary>
        private void gpioBitSelectionXIO_2()
        {
            int bIndex;
            int bitXIO2_0 = 0;
            int bitXIO2_1 = 0;
            int bitXIO2_2 = 0;
            int bitXIO2_3 = 0;
            int bitXIO2_4 = 0;
            int bitXIO2_5 = 0;
            int bitXIO2_6 = 0;
            int bitXIO2_7 = 0;

            // Each bitXIO2_k ends as 0 or 1 << k, for example 0x20 for k = 5 when gpioXIO2 has
            // that bit set.
            for (bIndex = 0; bIndex < 8; bIndex++)
            {
                switch (bIndex)
                {
                    case 0:
                        bitXIO2_0 = gpioXIO2 & (1 << bIndex);
                        break;
                    case 1:
                        bitXIO2_1 = gpioXIO2 & (1 << bIndex);
                        break;
                    case 2:
                        bitXIO2_2 = gpioXIO2 & (1 << bIndex);
                        break;
                    case 3:
                        bitXIO2_3 = gpioXIO2 & (1 << bIndex);
                        break;
                    case 4:
                        bitXIO2_4 = gpioXIO2 & (1 << bIndex);
                        break;
                    case 5:
                        bitXIO2_5 = gpioXIO2 & (1 << bIndex);
                        break;
                    case 6:
                        bitXIO2_6 = gpioXIO2 & (1 << bIndex);
                        break;
                    case 7:
                        bitXIO2_7 = gpioXIO2 & (1 << bIndex);
                        break;
                }
            }
            string StrXIO2_0 = string.Empty;
            // For gpioXIO2 = 0x80 this test and the next six fail, so buttons 1 to 7 show blue
            // down arrows and only button 8 turns red.
            if (bitXIO2_0 == 0x01)
            {
                StrXIO2_0 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO2_1.ForeColor = Color.White;
                btnGPIOXIO2_1.BackColor = Color.Red;
            }
            else
            {
                StrXIO2_0 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO2_1.ForeColor = Color.White;
                btnGPIOXIO2_1.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO2_1.Text = StrXIO2_0;
            }));
            string StrXIO2_1 = string.Empty;
            if (bitXIO2_1 == 0x02)
            {
                StrXIO2_1 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO2_2.ForeColor = Color.White;
                btnGPIOXIO2_2.BackColor = Color.Red;
            }
            else
            {
                StrXIO2_1 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO2_2.ForeColor = Color.White;
                btnGPIOXIO2_2.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO2_2.Text = StrXIO2_1;
            }));
            string StrXIO2_2 = string.Empty;
            if (bitXIO2_2 == 0x04)
            {
                StrXIO2_2 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO2_3.ForeColor = Color.White;
                btnGPIOXIO2_3.BackColor = Color.Red;
            }
            else
            {
                StrXIO2_2 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO2_3.ForeColor = Color.White;
                btnGPIOXIO2_3.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO2_3.Text = StrXIO2_2;
            }));
            string StrXIO2_3 = string.Empty;
            if (bitXIO2_3 == 0x08)
            {
                StrXIO2_3 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO2_4.ForeColor = Color.White;
                btnGPIOXIO2_4.BackColor = Color.Red;
            }
            else
            {
                StrXIO2_3 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO2_4.ForeColor = Color.White;
                btnGPIOXIO2_4.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO2_4.Text = StrXIO2_3;
            }));
            string StrXIO2_4 = string.Empty;
            if (bitXIO2_4 == 0x10)
            {
                StrXIO2_4 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO2_5.ForeColor = Color.White;
                btnGPIOXIO2_5.BackColor = Color.Red;
            }
            else
            {
                StrXIO2_4 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO2_5.ForeColor = Color.White;
                btnGPIOXIO2_5.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO2_5.Text = StrXIO2_4;
            }));
            string StrXIO2_5 = string.Empty;
            if (bitXIO2_5 == 0x20)
            {
                StrXIO2_5 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO2_6.ForeColor = Color.White;
                btnGPIOXIO2_6.BackColor = Color.Red;
            }
            else
            {
                StrXIO2_5 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO2_6.ForeColor = Color.White;
                btnGPIOXIO2_6.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO2_6.Text = StrXIO2_5;
            }));
            string StrXIO2_6 = string.Empty;
            if (bitXIO2_6 == 0x40)
            {
                StrXIO2_6 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO2_7.ForeColor = Color.White;
                btnGPIOXIO2_7.BackColor = Color.Red;
            }
            else
            {
                StrXIO2_6 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO2_7.ForeColor = Color.White;
                btnGPIOXIO2_7.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO2_7.Text = StrXIO2_6;
            }));
            string StrXIO2_7 = string.Empty;
            // Bit 7 maps to btnGPIOXIO2_8, the last button of this group.
            if (bitXIO2_7 == 0x80)
            {
                StrXIO2_7 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO2_8.ForeColor = Color.White;
                btnGPIOXIO2_8.BackColor = Color.Red;
            }
            else
            {
                StrXIO2_7 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO2_8.ForeColor = Color.White;
                btnGPIOXIO2_8.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO2_8.Text = StrXIO2_7;
            }));
        }

        /// <summary>
        /// Same drawing again for gpioXIO3 on btnGPIOXIO3_1 to btnGPIOXIO3_8. A change to the
        /// colours, arrows or bit order must be copied into every per-group method to keep the
        /// groups alike.
        /// </summary>
        private void gpioBitSelectionXIO_3()
        {
            int bIndex;
            int bitXIO3_0 = 0;
            int bitXIO3_1 = 0;
            int bitXIO3_2 = 0;
            int bitXIO3_3 = 0;
            int bitXIO3_4 = 0;
            int bitXIO3_5 = 0;
            int bitXIO3_6 = 0;
            int bitXIO3_7 = 0;

            // As in the other groups, the tests below compare the masked value, so bitXIO3_3 is
            // 0x08, not 1, when bit 3 is set.
            for (bIndex = 0; bIndex < 8; bIndex++)
            {
                switch (bIndex)
                {
                    case 0:
                        bitXIO3_0 = gpioXIO3 & (1 << bIndex);
                        break;
                    case 1:
                        bitXIO3_1 = gpioXIO3 & (1 << bIndex);
                        break;
                    case 2:
                        bitXIO3_2 = gpioXIO3 & (1 << bIndex);
                        break;
                    case 3:
                        bitXIO3_3 = gpioXIO3 & (1 << bIndex);
                        break;
                    case 4:
                        bitXIO3_4 = gpioXIO3 & (1 << bIndex);
                        break;
                    case 5:
                        bitXIO3_5 = gpioXIO3 & (1 << bIndex);
                        break;
                    case 6:
                        bitXIO3_6 = gpioXIO3 & (1 << bIndex);
                        break;
                    case 7:
                        bitXIO3_7 = gpioXIO3 & (1 << bIndex);
                        break;
                }
            }
            string StrXIO3_0 = string.Empty;
            // gpioXIO3 = 0xFF sets all eight bits and turns every button of this group red with an
            // up arrow, while 0 turns them all blue with down arrows.
            if (bitXIO3_0 == 0x01)
            {
                StrXIO3_0 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO3_1.ForeColor = Color.White;
                btnGPIOXIO3_1.BackColor = Color.Red;
            }
            else
            {
                StrXIO3_0 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO3_1.ForeColor = Color.White;
                btnGPIOXIO3_1.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO3_1.Text = StrXIO3_0;
            }));
            string StrXIO3_1 = string.Empty;
            if (bitXIO3_1 == 0x02)
            {
                StrXIO3_1 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO3_2.ForeColor = Color.White;
                btnGPIOXIO3_2.BackColor = Color.Red;
            }
            else
            {
                StrXIO3_1 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO3_2.ForeColor = Color.White;
                btnGPIOXIO3_2.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO3_2.Text = StrXIO3_1;
            }));
            string StrXIO3_2 = string.Empty;
            if (bitXIO3_2 == 0x04)
            {
                StrXIO3_2 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO3_3.ForeColor = Color.White;
                btnGPIOXIO3_3.BackColor = Color.Red;
            }
            else
            {
                StrXIO3_2 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO3_3.ForeColor = Color.White;
                btnGPIOXIO3_3.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO3_3.Text = StrXIO3_2;
            }));
            string StrXIO3_3 = string.Empty;
            if (bitXIO3_3 == 0x08)
            {
                StrXIO3_3 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO3_4.ForeColor = Color.White;
                btnGPIOXIO3_4.BackColor = Color.Red;
            }
            else
            {
                StrXIO3_3 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO3_4.ForeColor = Color.White;
                btnGPIOXIO3_4.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO3_4.Text = StrXIO3_3;
            }));
            string StrXIO3_4 = string.Empty;
            if (bitXIO3_4 == 0x10)
            {
                StrXIO3_4 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO3_5.ForeColor = Color.White;
                btnGPIOXIO3_5.BackColor = Color.Red;
            }
            else
            {
                StrXIO3_4 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO3_5.ForeColor = Color.White;
                btnGPIOXIO3_5.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO3_5.Text = StrXIO3_4;
            }));
            string StrXIO3_5 = string.Empty;
            if (bitXIO3_5 == 0x20)
            {
                StrXIO3_5 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO3_6.ForeColor = Color.White;
                btnGPIOXIO3_6.BackColor = Color.Red;
            }
            else
            {
                StrXIO3_5 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO3_6.ForeColor = Color.White;
                btnGPIOXIO3_6.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO3_6.Text = StrXIO3_5;
            }));
            string StrXIO3_6 = string.Empty;
            if (bitXIO3_6 == 0x40)
            {
                StrXIO3_6 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO3_7.ForeColor = Color.White;
                btnGPIOXIO3_7.BackColor = Color.Red;
            }
            else
            {
                StrXIO3_6 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO3_7.ForeColor = Color.White;
                btnGPIOXIO3_7.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO3_7.Text = StrXIO3_6;
            }));
            string StrXIO3_7 = string.Empty;
            // Last bit of the group. After this method returns, DisplayBlockOut sleeps 10 ms and
            // then draws the next group.
            if (bitXIO3_7 == 0x80)
            {
                StrXIO3_7 = Char.ConvertFromUtf32(0x2191);
                btnGPIOXIO3_8.ForeColor = Color.White;
                btnGPIOXIO3_8.BackColor = Color.Red;
            }
            else
            {
                StrXIO3_7 = Char.ConvertFromUtf32(0x2193);
                btnGPIOXIO3_8.ForeColor = Color.White;
                btnGPIOXIO3_8.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(() =>
            {
                btnGPIOXIO3_8.Text = StrXIO3_7;
            }));
        }

    }

}
