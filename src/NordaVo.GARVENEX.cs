// GARVENEX frames on the FT220X port.
//
// Host to board, three bytes each: command, address, payload.
//   01 aa dd          GARVENEX_AH_SendByte(aa, dd): data byte dd to address aa
//   02 aa cc          GARVENEX_AH_SendTransferControlByte(aa, cc): control byte cc to address aa
//   04 00 tt          GARVENEX_AH_SendTrigger(tt): trigger bits tt
//
// Board to host, dispatched by GARVENEXParseReceive on the command byte:
//   08 00 tt          trigger-out: Payload tt
//   10 aa dd          transfer-out: Address aa, Payload dd
//   20 aa nn b1..bn   block-in: Address aa, Payload nn, cBlockBuf the nn bytes that follow
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

namespace NordaVo
{
    /// <summary>
    /// The last frame received from the board.
    /// </summary>
    public class GARVENEXDevice
    {
        public byte Command;
        public byte Address;
        public byte Payload;
        public byte[] cBlockBuf;
    }

    public partial class NordaVo : Form
    {
        GARVENEXDevice GARVENEXReceiveDevice = new GARVENEXDevice();

        // Bytes read from the port that do not make a whole frame yet.
        readonly List<byte> receiveBuffer = new List<byte>();

        void GARVENEX_AH_SendByte(byte address, byte data)
        {
            GARVENEX_SendFrame(0x01, address, data);
        }

        void GARVENEX_AH_SendTransferControlByte(byte address, byte control)
        {
            GARVENEX_SendFrame(0x02, address, control);
        }

        void GARVENEX_AH_SendTrigger(byte bits)
        {
            GARVENEX_SendFrame(0x04, 0x00, bits);
        }

        void GARVENEX_SendFrame(byte command, byte address, byte payload)
        {
            // As in timerDevice_Tick, nothing is sent while the port is closed.
            if (FT220xSerialPort.IsOpen == true)
            {
                FT220xSerialPort.Write(new byte[] { command, address, payload }, 0, 3);
            }
        }

        /// <summary>
        /// Reads every byte waiting and hands each whole frame to GARVENEXParseReceive. The lock
        /// keeps the event and ReceiveLoop from reading the same frame twice.
        /// </summary>
        private void FT220xSerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            lock (receiveBuffer)
            {
                while (FT220xSerialPort.BytesToRead > 0)
                {
                    receiveBuffer.Add((byte)FT220xSerialPort.ReadByte());
                }
                while (receiveBuffer.Count >= 3)
                {
                    int length = receiveBuffer[0] == 0x20 ? 3 + receiveBuffer[2] : 3;
                    if (receiveBuffer.Count < length)
                        break;
                    GARVENEXReceiveDevice.Command = receiveBuffer[0];
                    GARVENEXReceiveDevice.Address = receiveBuffer[1];
                    GARVENEXReceiveDevice.Payload = receiveBuffer[2];
                    if (receiveBuffer[0] == 0x20)
                        GARVENEXReceiveDevice.cBlockBuf = receiveBuffer.GetRange(3, receiveBuffer[2]).ToArray();
                    receiveBuffer.RemoveRange(0, length);
                    GARVENEXParseReceive();
                }
            }
        }

        /// <summary>
        /// Mono's SerialPort never raises DataReceived, so while the port is open this thread calls
        /// the handler whenever bytes wait. Closing the port ends it.
        /// </summary>
        void ReceiveLoop()
        {
            try
            {
                while (FT220xSerialPort.IsOpen)
                {
                    if (FT220xSerialPort.BytesToRead > 0)
                        FT220xSerialPort_DataReceived(FT220xSerialPort, null);
                    else
                        Thread.Sleep(5);
                }
            }
            catch (InvalidOperationException)
            {
                // The port was closed while it was being read.
            }
            catch (IOException)
            {
            }
        }

        private void NordaVo_Load(object sender, EventArgs e)
        {
            cmbDevList.Items.AddRange(SerialPort.GetPortNames());
            SetButtonEnables_Close();
        }

        private void cmbDevList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FT220xSerialPort.IsOpen == false)
            {
                FT220xSerialPort.PortName = (string)cmbDevList.SelectedItem;
            }
        }

        private void btnOpenDevice_Click(object sender, EventArgs e)
        {
            // The port named by the box's text is opened, so a name typed in works as well as one
            // picked from the list.
            try
            {
                FT220xSerialPort.PortName = cmbDevList.Text;
                FT220xSerialPort.Open();
            }
            catch (Exception ex) when (ex is IOException || ex is ArgumentException || ex is UnauthorizedAccessException)
            {
                MessageBox.Show("The port \"" + cmbDevList.Text + "\" could not be opened: " + ex.Message, "NordaVo");
                return;
            }
            lblDeviceConnected.Text = "Connected";
            btnOpenDevice.Enabled = false;
            btnCloseDevice.Enabled = true;
            new Thread(ReceiveLoop) { IsBackground = true }.Start();
        }

        private void btnCloseDevice_Click(object sender, EventArgs e)
        {
            if (FT220xSerialPort.IsOpen == true)
            {
                this.CloseSerialPort1();
                lblDeviceConnected.Text = "Dis-Connected";
                SetButtonEnables_Close();
            }
        }

        void CloseSerialPort1()
        {
            FT220xSerialPort.Close();
        }

        void SetButtonEnables_Close()
        {
            btnOpenDevice.Enabled = true;
            btnCloseDevice.Enabled = false;
        }
    }
}
