using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace NordaVo.Tests
{
    public class FormTests
    {
        const string Up = "\u2191", Down = "\u2193";

        [Fact]
        public void StartShowsThePictureAndTheMachinesPorts()
        {
            using (var rig = new Rig(open: false))
            {
                Assert.NotNull(rig.Find<PictureBox>("pictureBox1").Image);
                Assert.Equal(SerialPort.GetPortNames(), rig.Find<ComboBox>("cmbDevList").Items.Cast<string>());
                Assert.False(rig.Find<Button>("btnCloseDevice").Enabled);
            }
        }

        [Fact]
        public void OpenAndCloseThePort()
        {
            using (var rig = new Rig(open: false))
            {
                foreach (string name in new[] { "/dev/no-such-port", "" })
                {
                    rig.Find<ComboBox>("cmbDevList").Text = name;
                    Assert.True(rig.ClickAndDismissMessage("btnOpenDevice"));
                    // A failed open says "Device Dis-Connected", while closing an open port says
                    // only "Dis-Connected".
                    Assert.Equal("Device Dis-Connected", rig.Text("lblDeviceConnected"));
                    Assert.True(rig.Find<Button>("btnOpenDevice").Enabled);
                }

                var ports = rig.Find<ComboBox>("cmbDevList");
                ports.SelectedIndex = ports.Items.Add(rig.Host);
                rig.Click("btnOpenDevice");
                Assert.Equal("Connected", rig.Text("lblDeviceConnected"));
                Assert.False(rig.Find<Button>("btnOpenDevice").Enabled);
                Assert.True(rig.Find<Button>("btnCloseDevice").Enabled);

                rig.Click("btnCloseDevice");
                Assert.Equal("Dis-Connected", rig.Text("lblDeviceConnected"));
                Assert.True(rig.Find<Button>("btnOpenDevice").Enabled);
                Assert.False(rig.Find<Button>("btnCloseDevice").Enabled);
            }
        }

        [Fact]
        public void TransferLoopback()
        {
            using (var rig = new Rig())
            {
                rig.AssertWrites("btnLoopBack", "02 02 01");
                rig.AssertWrites("btnWriteByte", "01 02 FF");
                rig.AssertWrites("btnWriteMultiByte", "01 02 37 01 02 42 01 02 4D 01 02 58");

                // A field that is not a number from 0 to 255 sends nothing, not even the good bytes
                // before it, and the user is told.
                foreach (var (field, text, button) in new[] { ("tbNumBytes", "256", "btnWriteByte"),
                    ("tbAddress", "x", "btnWriteByte"), ("tbWriteMultiByte", "55 256", "btnWriteMultiByte") })
                {
                    var box = rig.Find<TextBox>(field);
                    string good = box.Text;
                    box.Text = text;
                    Assert.True(rig.ClickAndDismissMessage(button));
                    Assert.Equal("", rig.Wire());
                    // The good text is put back, so each case breaks only one field.
                    box.Text = good;
                }

                var received = rig.Find<TextBox>("tbDataBytes");
                rig.Send("10 02 41");
                rig.Send("10 02 42");
                // Each received byte is added as a comma and its decimal value, so 0x41 and 0x42
                // give ", 65, 66".
                rig.WaitFor(() => received.Text == ", 65, 66");
                // With 01 instead of 02 as the second byte, the value must not be shown. Only a
                // fixed wait can show that nothing arrived.
                rig.Send("10 01 41");
                rig.Pump(200);
                Assert.Equal(", 65, 66", received.Text);
                rig.Click("btnTransferReset");
                Assert.Equal("", received.Text);
            }
        }

        [Fact]
        public void PushButtons()
        {
            using (var rig = new Rig())
            {
                var switch1 = rig.Find<Label>("lLabelSwitch1");
                var switch2 = rig.Find<Label>("lLabelSwitch2");
                rig.Send("08 00 01");
                rig.WaitFor(() => switch1.Text == "Switch 1\n Pressed");
                rig.Send("08 00 02");
                rig.WaitFor(() => switch2.Text == "Switch 2\n Pressed");
                rig.Send("08 00 04");
                rig.WaitFor(() => switch1.Text == "" && switch2.Text == "");

                // Bits 1 and 2 together press neither switch.
                rig.Send("08 00 03");
                rig.Pump(200);
                Assert.Equal("", switch1.Text + switch2.Text);

                rig.Send("08 00 01");
                rig.WaitFor(() => switch1.Text != "");
                rig.AssertWrites("btnResetTriggerOut", "02 02 08 02 02 00");
                Assert.Equal("", switch1.Text);
            }
        }

        [Fact]
        public void LedControls()
        {
            using (var rig = new Rig())
            {
                var modes = new[] { "btnShiftLeft", "btnShiftRight", "btnCountUp", "btnCountDown" };
                for (int i = 0; i < modes.Length; i++)
                {
                    // The fifth byte steps by 0x10 per mode: 20, 30, 40 and 50 for shift left,
                    // shift right, count up and count down.
                    rig.AssertWrites(modes[i], "01 01 08 04 00 01 02 02 " + (0x20 + 0x10 * i).ToString("X2") + " 04 00 40");
                }
                rig.AssertWrites("btnLEDControl1", "01 01 01 02 02 60 04 00 80");
            }
        }

        [Fact]
        public void RgbLed()
        {
            using (var rig = new Rig())
            {
                rig.AssertWrites("btnRGBLEDRed", "02 02 0E 02 02 0B 01 01 02 04 00 01");
                rig.AssertWrites("btnRGBLEDBlue", "02 02 0E 02 02 0B 01 01 01 04 00 01");
                rig.AssertWrites("btnRGBLEDGreen", "02 02 0E 02 02 03 01 01 04 04 00 01");
                rig.AssertWrites("btnRGBLEDReset", "01 01 08 04 00 01");
            }
        }

        [Fact]
        public void LedDisplays()
        {
            using (var rig = new Rig())
            {
                rig.Find<ComboBox>("cmbLEDDisplay_1").Text = "A";
                rig.AssertWrites("btnLEDDisplay_1", "01 03 EE 04 00 02");
                rig.Find<ComboBox>("cmbLEDDisplay_2").Text = "b";
                rig.AssertWrites("btnLEDDisplay_2", "01 03 3E 04 00 04");
                rig.Find<ComboBox>("cmbLEDDisplay_3").Text = "K";
                // K has no pattern, so 00 is sent. The last byte is 02, 04 or 08 for displays 1, 2
                // and 3.
                rig.AssertWrites("btnLEDDisplay_3", "01 03 00 04 00 08");

                rig.AssertWrites("btnDisplayShiftLeft", "02 02 07 02 02 02");
                rig.AssertWrites("btnDisplayShiftRight", "02 02 07 02 02 03");
                rig.AssertWrites("btnDisplayShiftBlink", "02 02 07 02 02 04");
                rig.AssertWrites("btnDisplayStop", "02 02 08");
            }
        }

        [Fact]
        public void GpioPins()
        {
            using (var rig = new Rig())
            {
                byte[] pins = { 0x05, 0x02, 0x04, 0x08, 0x10, 0x20, 0x40, 0x81 };
                // A 20 04 frame with a count of 08 carries all eight groups, from group 1 to group
                // 8.
                rig.Send("20 04 08 05 02 04 08 10 20 40 81");
                AssertPins(rig, pins);

                // A count of 02 carries only groups 1 and 2; groups 3 to 8 must keep their earlier
                // values.
                rig.Send("20 04 02 00 00");
                pins[0] = pins[1] = 0;
                AssertPins(rig, pins);

                // A 20 03 frame must leave the pins alone. The switch frame sent after it proves
                // that reading went on past it.
                rig.Send("20 03 08 FF FF FF FF FF FF FF FF");
                rig.Send("08 00 01");
                rig.WaitFor(() => rig.Text("lLabelSwitch1") != "");
                AssertPins(rig, pins);
            }
        }

        static void AssertPins(Rig rig, byte[] pins)
        {
            // There is no single condition to wait for, so frames get a fixed time to be applied
            // before every button is checked.
            rig.Pump(300);
            for (int group = 1; group <= 8; group++)
            {
                for (int pin = 1; pin <= 8; pin++)
                {
                    // Pin n of a group is bit n-1 of that group's byte, so group 8's 0x81 puts
                    // pins 1 and 8 up and the other six down.
                    bool high = (pins[group - 1] >> (pin - 1) & 1) == 1;
                    var button = rig.Find<Button>("btnGPIOXIO" + group + "_" + pin);
                    Assert.Equal(high ? Up : Down, button.Text);
                    Assert.Equal(high ? Color.Red : Color.DodgerBlue, button.BackColor);
                }
            }
        }

        [Fact]
        public void GpioReadAll()
        {
            using (var rig = new Rig())
            {
                rig.Find<RadioButton>("rbGPIOSingleLoop").Checked = true;
                rig.AssertWrites("btnGPIOReadAll", "04 00 80");

                rig.Find<RadioButton>("rbGPIOInfiniteLoop").Checked = true;
                rig.Click("btnGPIOReadAll");
                Assert.Equal("Stop", rig.Text("btnGPIOReadAll"));
                // Two reads within 500 ms show that the read repeats rather than running once.
                Assert.StartsWith("04 00 80 04 00 80", rig.Wire(500));
                rig.Click("btnGPIOReadAll");
                Assert.Equal("Start", rig.Text("btnGPIOReadAll"));
                // Drains bytes written before the stop took effect, so the next check sees only
                // later output.
                rig.Wire();
                Assert.Equal("", rig.Wire(300));

                // Switching to single mode stops a running read.
                rig.Click("btnGPIOReadAll");
                rig.Find<RadioButton>("rbGPIOSingleLoop").Checked = true;
                Assert.Equal("Start", rig.Text("btnGPIOReadAll"));
                rig.Wire();
                rig.AssertWrites("btnGPIOReadAll", "04 00 80");

                rig.Find<RadioButton>("rbGPIOInfiniteLoop").Checked = true;
                rig.Click("btnGPIOReadAll");
                // Closing the port must also stop an endless read.
                rig.Click("btnCloseDevice");
                Assert.Equal("", rig.Wire(300));
            }
        }

        [Fact]
        public void FramesArrivingTogetherOrInPieces()
        {
            using (var rig = new Rig())
            {
                // Two frames in one chunk must both be handled.
                rig.Send("08 00 01 08 00 02");
                rig.WaitFor(() => rig.Text("lLabelSwitch1") != "" && rig.Text("lLabelSwitch2") != "");

                var received = rig.Find<TextBox>("tbDataBytes");
                // Half a frame shows nothing until the rest arrives.
                rig.Send("10 02");
                rig.Pump(200);
                Assert.Equal("", received.Text);
                rig.Send("41");
                rig.WaitFor(() => received.Text == ", 65");
                // Waits again to check the finished frame is not applied twice.
                rig.Pump(200);
                Assert.Equal(", 65", received.Text);
            }
        }

        [Fact]
        public void OkAndCancelCloseThePort()
        {
            // Each button gets a fresh rig because the click disposes the form.
            foreach (var button in new[] { "btnOk", "btnCancel" })
            {
                using (var rig = new Rig())
                {
                    // The click exits, which disposes the form; its controls are taken first.
                    var connected = rig.Find<Label>("lblDeviceConnected");
                    var open = rig.Find<Button>("btnOpenDevice");
                    rig.Click(button);
                    Assert.Equal("Dis-Connected", connected.Text);
                    Assert.True(open.Enabled);
                }
            }
        }
    }
}
