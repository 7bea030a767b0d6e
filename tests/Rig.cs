using System;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NordaVo.Tests
{
    /// <summary>
    /// The form, shown as Program shows it, on the host end of a socat pty pair; the test plays the
    /// board on the other end. The test process must run with stubs/ptyserial.so preloaded.
    /// </summary>
    sealed class Rig : IDisposable
    {
        public readonly NordaVo Form = new NordaVo();
        public readonly string Host;
        readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        readonly Process pair;
        readonly SerialPort board;

        public Rig(bool open = true)
        {
            // As under a debugger: a control touched off the UI thread throws.
            Control.CheckForIllegalCrossThreadCalls = true;
            Directory.CreateDirectory(folder);
            Host = Path.Combine(folder, "host");
            string boardEnd = Path.Combine(folder, "board");
            pair = Process.Start("socat", "pty,raw,echo=0,link=" + Host + " pty,raw,echo=0,link=" + boardEnd);
            for (int i = 0; i < 100 && !File.Exists(boardEnd); i++)
                Thread.Sleep(20);
            board = new SerialPort(boardEnd);
            board.Open();
            Form.Show();
            Application.DoEvents();
            if (open)
            {
                Find<ComboBox>("cmbDevList").Text = Host;
                Click("btnOpenDevice");
                Assert.Equal("Connected", Text("lblDeviceConnected"));
            }
        }

        public T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public string Text(string name)
        {
            return Find<Control>(name).Text;
        }

        public void Click(string name)
        {
            Find<Button>(name).PerformClick();
        }

        public void AssertWrites(string button, string wire)
        {
            Click(button);
            Assert.Equal(wire, Wire());
        }

        /// <summary>Clicks, and closes the message box the click shows; false if it shows none.</summary>
        public bool ClickAndDismissMessage(string name)
        {
            bool shown = false;
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
                    {
                        shown = true;
                        open.Close();
                    }
                };
                timer.Start();
                Click(name);
            }
            return shown;
        }

        /// <summary>Writes frames as the board would, given in hex.</summary>
        public void Send(string hex)
        {
            byte[] bytes = hex.Split(' ').Select(b => Convert.ToByte(b, 16)).ToArray();
            board.Write(bytes, 0, bytes.Length);
        }

        /// <summary>Everything the form has written since the last call, in hex.</summary>
        public string Wire(int milliseconds = 150)
        {
            Pump(milliseconds);
            var bytes = new StringBuilder();
            while (board.BytesToRead > 0)
                bytes.AppendFormat("{0:X2} ", board.ReadByte());
            return bytes.ToString().TrimEnd();
        }

        public void Pump(int milliseconds)
        {
            var clock = Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        public void WaitFor(Func<bool> condition)
        {
            var clock = Stopwatch.StartNew();
            while (!condition() && clock.ElapsedMilliseconds < 3000)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            Assert.True(condition());
        }

        public void Dispose()
        {
            Form.Dispose();
            board.Close();
            pair.Kill();
            Directory.Delete(folder, true);
        }
    }
}
