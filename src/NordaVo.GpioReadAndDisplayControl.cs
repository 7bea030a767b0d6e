/*
 * Reads the eight low bits of gpioXIO8 into one coloured indicator button per bit, runs GPIO reads
 * once or repeatedly from a timer, and sends display-control bytes. A Read All click goes to
 * gpioReadAllPins. In single mode it sends trigger 0x80 once; in repeat mode it switches
 * timerDevice on or off, and each tick sends the same trigger while FT220xSerialPort is open. The
 * mode radio buttons set the flags gpioSingleLoopFlag, gpioInfiniteLoopFlag and
 * gpioInfiniteLoopEnabled, and gpioReadAllPins reads them to choose its branch. Each display
 * button sends a fixed sequence of one or two control bytes, all with first argument 0x02.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;

namespace NordaVo
{
    public partial class NordaVo : Form
    {
        #region User Functions
        
        /// <summary>
        /// Splits gpioXIO8 into eight masked values and paints buttons btnGPIOXIO8_1 to
        /// btnGPIOXIO8_8, one per bit from bit 0 upward. A set bit gives a red button with code
        /// point 8593, and a clear bit gives DodgerBlue with 8595. For example, gpioXIO8 = 0x05
        /// sets bits 0 and 2, so buttons 1 and 3 turn red and the other six turn blue. Bits above
        /// bit 7 are never examined.
        /// </summary>
        private void gpioBitSelectionXIO_8()
        {
            int counter = 0;

            int XIO_0 = 0;
            int XIO_1 = 0;
            int XIO_2 = 0;
            int XIO_3 = 0;
            int XIO_4 = 0;
            int XIO_5 = 0;
            int XIO_6 = 0;
            int XIO_7 = 0;

            // Each pass masks a single bit in place, so XIO_n ends as either 0 or 1 << n; the bit
            // is never shifted down to 1.
            for (counter = 0; counter < 8; counter++)
            {
                switch (counter)
                {
                    case 0:
                        {
                            XIO_0 = (gpioXIO8 & (1 << counter));
                            break;
                        }
                    case 1:
                        {
                            XIO_1 = (gpioXIO8 & (1 << counter));
                            break;
                        }
                    case 2:
                        {
                            XIO_2 = (gpioXIO8 & (1 << counter));
                            break;
                        }
                    case 3:
                        {
                            XIO_3 = (gpioXIO8 & (1 << counter));
                            break;
                        }
                    case 4:
                        {
                            XIO_4 = (gpioXIO8 & (1 << counter));
                            break;
                        }
                    case 5:
                        {
                            XIO_5 = (gpioXIO8 & (1 << counter));
                            break;
                        }
                    case 6:
                        {
                            XIO_6 = (gpioXIO8 & (1 << counter));
                            break;
                        }
                    case 7:
                        {
                            XIO_7 = (gpioXIO8 & (1 << counter));
                            break;
                        }
                }
            }

            string arrow = string.Empty;
            // Colours are assigned directly on the calling thread; only the Text change below is
            // routed through Invoke.
            if (XIO_0 == 1)
            {
                arrow = Char.ConvertFromUtf32(8593);
                btnGPIOXIO8_1.ForeColor = Color.White;
                btnGPIOXIO8_1.BackColor = Color.Red;
            }
            else
            {
                arrow = Char.ConvertFromUtf32(8595);
                btnGPIOXIO8_1.ForeColor = Color.White;
                btnGPIOXIO8_1.BackColor = Color.DodgerBlue;
            }
            // Invoke runs the text update on the thread that owns the form's handle and blocks
            // until it has run. DisplayBlockOut calls this method on that thread, colours and all.
            this.Invoke(new MethodInvoker(delegate
            {
                btnGPIOXIO8_1.Text = arrow;
            }));

            string arrow1 = string.Empty;
            // XIO_1 holds 2 when bit 1 is set, so the test compares against the mask value rather
            // than 1. The later blocks compare with 4, 8, 16, 32, 64 and 128 in the same way, and
            // each must match its own bit or that button stays blue.
            if (XIO_1 == 2)
            {
                arrow1 = Char.ConvertFromUtf32(8593);
                btnGPIOXIO8_2.ForeColor = Color.White;
                btnGPIOXIO8_2.BackColor = Color.Red;
            }
            else
            {
                arrow1 = Char.ConvertFromUtf32(8595);
                btnGPIOXIO8_2.ForeColor = Color.White;
                btnGPIOXIO8_2.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(delegate
            {
                btnGPIOXIO8_2.Text = arrow1;
            }));

            string arrow2 = string.Empty;
            if (XIO_2 == 4)
            {
                arrow2 = Char.ConvertFromUtf32(8593);
                btnGPIOXIO8_3.ForeColor = Color.White;
                btnGPIOXIO8_3.BackColor = Color.Red;
            }
            else
            {
                arrow2 = Char.ConvertFromUtf32(8595);
                btnGPIOXIO8_3.ForeColor = Color.White;
                btnGPIOXIO8_3.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(delegate
            {
                btnGPIOXIO8_3.Text = arrow2;
            }));

            string arrow3 = string.Empty;
            if (XIO_3 == 8)
            {
                arrow3 = Char.ConvertFromUtf32(8593);
                btnGPIOXIO8_4.ForeColor = Color.White;
                btnGPIOXIO8_4.BackColor = Color.Red;
            }
            else
            {
                arrow3 = Char.ConvertFromUtf32(8595);
                btnGPIOXIO8_4.ForeColor = Color.White;
                btnGPIOXIO8_4.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(delegate
            {
                btnGPIOXIO8_4.Text = arrow3;
            }));

            string arrow4 = string.Empty;
            if (XIO_4 == 16)
            {
                arrow4 = Char.ConvertFromUtf32(8593);
                btnGPIOXIO8_5.ForeColor = Color.White;
                btnGPIOXIO8_5.BackColor = Color.Red;
            }
            else
            {
                arrow4 = Char.ConvertFromUtf32(8595);
                btnGPIOXIO8_5.ForeColor = Color.White;
                btnGPIOXIO8_5.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(delegate
            {
                btnGPIOXIO8_5.Text = arrow4;
            }));

            string arrow5 = string.Empty;
            if (XIO_5 == 32)
            {
                arrow5 = Char.ConvertFromUtf32(8593);
                btnGPIOXIO8_6.ForeColor = Color.White;
                btnGPIOXIO8_6.BackColor = Color.Red;
            }
            else
            {
                arrow5 = Char.ConvertFromUtf32(8595);
                btnGPIOXIO8_6.ForeColor = Color.White;
                btnGPIOXIO8_6.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(delegate
            {
                btnGPIOXIO8_6.Text = arrow5;
            }));

            string arrow6 = string.Empty;
            if (XIO_6 == 64)
            {
                arrow6 = Char.ConvertFromUtf32(8593);
                btnGPIOXIO8_7.ForeColor = Color.White;
                btnGPIOXIO8_7.BackColor = Color.Red;
            }
            else
            {
                arrow6 = Char.ConvertFromUtf32(8595);
                btnGPIOXIO8_7.ForeColor = Color.White;
                btnGPIOXIO8_7.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(delegate
            {
                btnGPIOXIO8_7.Text = arrow6;
            }));

            string arrow7 = string.Empty;
            if (XIO_7 == 128)
            {
                arrow7 = Char.ConvertFromUtf32(8593);
                btnGPIOXIO8_8.ForeColor = Color.White;
                btnGPIOXIO8_8.BackColor = Color.Red;
            }
            else
            {
                arrow7 = Char.ConvertFromUtf32(8595);
                btnGPIOXIO8_8.ForeColor = Color.White;
                btnGPIOXIO8_8.BackColor = Color.DodgerBlue;
            }
            this.Invoke(new MethodInvoker(delegate
            {
                btnGPIOXIO8_8.Text = arrow7;
            }));
        }

        #endregion
        #region Timer and Operation Mode Handling and GPIO Loop Execution

        /// <summary>
        /// Ticks do nothing while the serial port is closed, so the timer can stay enabled without
        /// anything being sent.
        /// </summary>
        private void timerDevice_Tick(object sender, EventArgs e)
        {
            if (FT220xSerialPort.IsOpen == true)
            {
                gpioInifiniteLoopExecute();
            }
        }

        private void gpioInifiniteLoopExecute()
        {
            // Sends the same trigger byte, 0x80, that a single-mode click sends, so each tick
            // repeats one single read.
            GARVENEX_AH_SendTrigger(0x80);
        }

        private void rbGPIOInfiniteLoop_CheckedChanged(object sender, EventArgs e)
        {
            // Changing mode clears the running flag, so the next Read All click is taken as a
            // start. Switching to single mode also stops a running timer.
            gpioInfiniteLoopFlag = true;
            gpioSingleLoopFlag = false;
            gpioInfiniteLoopEnabled = false;
        }

        private void rbGPIOSingleLoop_CheckedChanged(object sender, EventArgs e)
        {
            // Single mode takes priority in gpioReadAllPins, and clearing gpioInfiniteLoopFlag
            // here keeps the repeat branches from being reached.
            gpioInfiniteLoopFlag = false;
            gpioSingleLoopFlag = true;
            gpioInfiniteLoopEnabled = false;
            timerDevice.Enabled = false;
            btnGPIOReadAll.Text = "Start";
        }

        private void btnGPIOReadAll_Click(object sender, EventArgs e)
        {
            gpioReadAllPins();
        }

        /// <summary>
        /// Picks one branch from the three flags. When neither mode flag is set, the call sends
        /// nothing and changes no state.
        /// </summary>
        public void gpioReadAllPins()
        {
            // Blocks the calling thread for 10 ms before acting; for a button click that is the UI
            // thread.
            Thread.Sleep(10);

            if (gpioSingleLoopFlag)
            {
                GARVENEX_AH_SendTrigger(0x80);
            }
            else if (gpioInfiniteLoopFlag & !gpioInfiniteLoopEnabled)
            {
                btnGPIOReadAll.Text = "Stop";
                gpioInfiniteLoopEnabled = true;
                if (!timerDevice.Enabled)
                    timerDevice.Enabled = true;
            }
            else if (gpioInfiniteLoopFlag & gpioInfiniteLoopEnabled)
            {
                btnGPIOReadAll.Text = "Start";
                gpioInfiniteLoopEnabled = false;
                if (timerDevice.Enabled)
                    timerDevice.Enabled = false;
            }
        }

        #endregion

        #region Display Control

        /// <summary>
        /// Sends 0x07 and then 0x02, with a 1 ms pause after each. The right and blink handlers
        /// send the same 0x07 lead byte but with no pause before their second byte.
        /// </summary>
        private void btnDisplayShiftLeft_Click(object sender, EventArgs e)
        {
            GARVENEX_AH_SendTransferControlByte(0x02, 0x07);
            Thread.Sleep(1);
            GARVENEX_AH_SendTransferControlByte(0x02, 0x02);
            Thread.Sleep(1);
        }

        private void btnDisplayShiftRight_Click(object sender, EventArgs e)
        {
            GARVENEX_AH_SendTransferControlByte(0x02, 0x07);
            // Follows 0x07 at once. Only the trailing 1 ms pause separates this pair from whatever
            // the next click sends.
            GARVENEX_AH_SendTransferControlByte(0x02, 0x03);
            Thread.Sleep(1);
        }

        private void btnDisplayShiftBlink_Click(object sender, EventArgs e)
        {
            GARVENEX_AH_SendTransferControlByte(0x02, 0x07);
            // Same pattern as shift right, with 0x04 as the second byte.
            GARVENEX_AH_SendTransferControlByte(0x02, 0x04);
            Thread.Sleep(1);
        }

        private void btnDisplayStop_Click(object sender, EventArgs e)
        {
            // Sends the single byte 0x08, without the 0x07 lead byte that the other three display
            // handlers send first.
            GARVENEX_AH_SendTransferControlByte(0x02, 0x08);
            Thread.Sleep(1);
        }

        #endregion
    }
}
