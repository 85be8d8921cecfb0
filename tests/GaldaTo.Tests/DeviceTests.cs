/*
 * Drives Form1 over a real serial line: StandIn uses socat to join two pseudo-terminals and runs a
 * Python device script on one end, and each test connects a window to the other end. Through
 * xUnit's class fixture, one StandIn is shared by every test in DeviceTests, so the device process
 * and its image, firmware and inputs files carry over between tests. Tests that must stop the
 * device build their own StandIn. Each test seeds those files, clicks the form's buttons, then
 * checks controls, Global state or the files the device wrote back.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace GaldaTo.Tests
{
    /// <summary>
    /// A pseudo-serial line (socat) with the stand-in DDC (stubs/ddc_standin.py) on its far end.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        /// <summary>
        /// A fresh GUID in "N" form gives each instance its own directory, so the shared fixture
        /// and any extra StandIn never touch each other's files.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "galdato-ddc-" + Guid.NewGuid().ToString("N"));
        readonly Process socat, device;

        public string Port { get { return Path.Combine(Dir, "pc"); } }
        /// <summary>
        /// Handed to the device script by option: tests write Image before an upload and compare it
        /// after a download, read Firmware after an upgrade, and rewrite Inputs to change the live
        /// values.
        /// </summary>
        public string Image { get { return Path.Combine(Dir, "config.bin"); } }
        public string Firmware { get { return Path.Combine(Dir, "firmware.bin"); } }
        public string Inputs { get { return Path.Combine(Dir, "inputs.txt"); } }

        /// <summary>
        /// xUnit builds class fixtures through a public parameterless constructor, so the fixture
        /// gets no extra script options; the internal overload lets a test pass some.
        /// </summary>
        public StandIn() : this("") { }

        internal StandIn(string options)
        {
            Directory.CreateDirectory(Dir);
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs from the test binaries' folder until one holds stubs/ddc_standin.py.
            // BaseDirectory ends in a separator, and GetDirectoryName of a path with a trailing
            // slash only drops that slash, so the TrimEnd is what makes each pass go up a level.
            while (!File.Exists(Path.Combine(root, "stubs", "ddc_standin.py")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            // socat links two raw, echo-free pseudo-terminals under the names "pc" and "device" in
            // Dir, so binary frames pass unaltered.
            socat = Start("socat", "pty,raw,echo=0,link=" + Port + " pty,raw,echo=0,link=" + Path.Combine(Dir, "device"));
            // The script is given the device link by path, so that link has to exist before
            // python3 starts; the check on it sits between the two Start calls.
            Ui.Pump(() => File.Exists(Path.Combine(Dir, "device")), 10);
            device = Start("python3", Path.Combine(root, "stubs", "ddc_standin.py") + " " + Path.Combine(Dir, "device")
                + " --image " + Image + " --firmware " + Firmware + " --inputs " + Inputs + " " + options);
        }

        static Process Start(string file, string arguments)
        {
            return Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false });
        }

        /// <summary>
        /// The device stops answering, as if it were unplugged; the line stays.
        /// </summary>
        public void Pause()
        {
            // kill -STOP suspends the script instead of ending it, so socat and both terminals
            // stay open and the form meets silence rather than a closed port; WaitForExit waits
            // for kill itself.
            Start("kill", "-STOP " + device.Id).WaitForExit();
        }

        public void Dispose()
        {
            // Kill also ends a stopped process, so a paused StandIn still tears down.
            device.Kill();
            socat.Kill();
        }
    }

    public class DeviceTests : IClassFixture<StandIn>
    {
        readonly StandIn standIn;

        public DeviceTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// Connects a new window; its configuration, as a file loaded holds it, names device 1 on
        /// Modbus 485 (the Modbus reads go to Global.device_id, and need Global.protocol 1).
        /// </summary>
        Form1 Connect(StandIn line = null)
        {
            Form1 form = Ui.NewForm();
            Global.ConfigBuffer[4] = 1;
            Global.ConfigBuffer[5] = 1;
            Ui.Call(form, "buffer2config");
            Ui.Get<ComboBox>(form, "CbConnectComport").Text = (line ?? standIn).Port;
            Ui.Click(form, "BtConnect");
            return form;
        }

        static void Transfer(Form1 form, string button, int seconds)
        {
            // The caption is asserted to change right after the click: a button that never started
            // would still show its old caption, and the final condition would then hold at once.
            string caption = Ui.Text(form, button);
            Ui.Click(form, button);
            Assert.NotEqual(caption, Ui.Text(form, button));
            Ui.Pump(() => Ui.Text(form, button) == caption, seconds);
        }

        static ushort[] Words(float value)
        {
            // Splits a float into two 16-bit words from bytes 0–1 and 2–3 of BitConverter's
            // encoding; on a little-endian machine 12.5f (0x41480000) gives { 0x0000, 0x4148 },
            // low word first.
            byte[] bytes = BitConverter.GetBytes(value);
            return new[] { BitConverter.ToUInt16(bytes, 0), BitConverter.ToUInt16(bytes, 2) };
        }

        void WriteInputs(params int[] pairs)
        {
            StringBuilder text = new StringBuilder();
            // Arguments are read in pairs, one "key value" line each. The file is rewritten whole,
            // so a later call drops every pair it does not repeat.
            for (int i = 0; i < pairs.Length; i += 2) { text.AppendLine(pairs[i] + " " + pairs[i + 1]); }
            File.WriteAllText(standIn.Inputs, text.ToString());
        }

        [Fact]
        public void ConnectOpensAndDisconnectClosesThePort()
        {
            using (Form1 form = Connect())
            {
                SerialPort port = Ui.Get<SerialPort>(form, "serialPort1");
                Assert.Equal("Disconnect", Ui.Text(form, "BtConnect"));
                Assert.True(port.IsOpen);
                Ui.Click(form, "BtConnect");
                Assert.Equal("Connect", Ui.Text(form, "BtConnect"));
                Assert.False(port.IsOpen);
            }
        }

        [Fact]
        public void UploadShowsTheDevicesConfiguration()
        {
            // The checks tie each offset to a control: bytes 16–19 show as dotted text in TbIp,
            // the float at 64 in TbUIMinInput, the text at 15744 as the first BACnet name, and the
            // words at 4672 and 4680 as cells 1 and 5 of the first program step.
            byte[] image = new byte[31744];
            new byte[] { 10, 9, 8, 7 }.CopyTo(image, 16);
            BitConverter.GetBytes(3.25f).CopyTo(image, 64);
            Encoding.UTF8.GetBytes("AHU-1").CopyTo(image, 15744);
            BitConverter.GetBytes((ushort)12).CopyTo(image, 4672);
            BitConverter.GetBytes((ushort)4201).CopyTo(image, 4680);
            File.WriteAllBytes(standIn.Image, image);
            using (Form1 form = Connect())
            {
                Transfer(form, "BtUpload", 30);
                Assert.Equal("10.9.8.7", Ui.Text(form, "TbIp"));
                Assert.Equal("3.25", Ui.Text(form, "TbUIMinInput"));
                Assert.Equal("AHU-1", ((string)Ui.Get<DataGridView>(form, "TableBNPoints").Rows[0].Cells[2].Value).TrimEnd('\0'));
                DataGridViewRow step = Ui.Get<DataGridView>(form, "TableProgram").Rows[0];
                Assert.Equal(new object[] { "12 - ADD (+)", "4201 - T1" }, new[] { 1, 5 }.Select(c => step.Cells[c].Value));
                Assert.Contains("Read completed!", Ui.Text(form, "TbGlobalStatus"));
            }
        }

        [Fact]
        public void DownloadGivesTheDeviceTheFormsBytes()
        {
            // The image file is shared with the upload test; deleting it first means the compared
            // bytes can only be what this download wrote.
            File.Delete(standIn.Image);
            using (Form1 form = Connect())
            {
                Ui.Type(form, "TbIp", "10.20.30.40");
                Ui.Type(form, "TbBNDeviceName", "Boiler house");
                Ui.Type(form, "TbRelaySetpoint", "22.5");
                Transfer(form, "BtDownload", 30);
                Assert.Equal(Global.ConfigBuffer, File.ReadAllBytes(standIn.Image));
                Assert.Equal(10, Global.ConfigBuffer[16]);
                Assert.Contains("Send file completed!", Ui.Text(form, "TbGlobalStatus"));
            }
        }

        [Fact]
        public void FirmwareArrivesInPaddedBlocks()
        {
            // The checks expect 3 × 1024 = 3072 bytes: the 3000 data bytes, then 72 bytes of 0xFF
            // ending the last block. The i * 7 pattern makes any misplaced byte show.
            byte[] firmware = Enumerable.Range(0, 3000).Select(i => (byte)(i * 7)).ToArray();
            string file = Path.Combine(standIn.Dir, "new.bin");
            File.WriteAllBytes(file, firmware);
            using (Form1 form = Connect())
            {
                Ui.Type(form, "TbSourceFile", file);
                Transfer(form, "BtUpgradeFirmware", 40);
                byte[] received = File.ReadAllBytes(standIn.Firmware);
                Assert.Equal(3 * 1024, received.Length);
                Assert.Equal(firmware, received.Take(3000));
                Assert.All(received.Skip(3000), b => Assert.Equal(0xFF, b));
                Assert.Contains("Upgrade firmware completed!", Ui.Text(form, "TbGlobalStatus"));
            }
        }

        [Fact]
        public void MissingFirmwareFileEndsTheRequest()
        {
            using (Form1 form = Connect())
            {
                Ui.Type(form, "TbSourceFile", Path.Combine(standIn.Dir, "missing.bin"));
                Transfer(form, "BtUpgradeFirmware", 10);
                Assert.Contains("missing.bin", Ui.Text(form, "TbGlobalStatus"));
                // The upload after the failed request shows the form and line still work.
                Transfer(form, "BtUpload", 30);
                Assert.Contains("Read completed!", Ui.Text(form, "TbGlobalStatus"));
            }
        }

        [Fact]
        public void TransfersEndWhenTheDeviceFallsSilent()
        {
            string file = Path.Combine(standIn.Dir, "large.bin");
            File.WriteAllBytes(file, new byte[40 * 1024]);
            // This test gets its own line because pausing stops that device for good; pausing the
            // fixture would break every later test.
            using (StandIn line = new StandIn())
            using (Form1 form = Connect(line))
            {
                Ui.Type(form, "TbSourceFile", file);
                // Progress is reset so the next condition only holds once this transfer has moved,
                // and the pause falls mid-transfer; the 40 KiB file keeps it running long enough.
                Global.Progress = 0;
                Ui.Click(form, "BtUpgradeFirmware");
                Ui.Pump(() => Global.Progress > 0, 20);
                line.Pause();
                Ui.Pump(() => Ui.Text(form, "BtUpgradeFirmware") == "Upgrade Firmware", 30);
                Assert.Contains("Retry too much!", Ui.Text(form, "TbGlobalStatus"));
            }
            // Its address, above 127, goes out as one byte.
            using (StandIn line = new StandIn("--address 200"))
            using (Form1 form = Connect(line))
            {
                Ui.Type(form, "TbConnectAddress", "200");
                Global.Progress = 0;
                Ui.Click(form, "BtUpload");
                Ui.Pump(() => Global.Progress > 0, 20);
                line.Pause();
                Ui.Pump(() => Ui.Text(form, "BtUpload") == "Upload From DDC To PC", 30);
                Assert.Contains("Retry too much! Fail to get.", Ui.Text(form, "TbGlobalStatus"));
            }
        }

        [Fact]
        public void AutoReadShowsTheLiveValues()
        {
            // Keys 30/31 carry 12.5 and 86/87 carry 25.75, each as the two words from Words. Keys
            // 208–213 hold the clock fields that the labels join with " : " and " / ", the year
            // cut to its last two digits.
            ushort[] raw = Words(12.5f), actual = Words(25.75f);
            WriteInputs(0, 3, 2, 1, 30, raw[0], 31, raw[1], 86, actual[0], 87, actual[1], 142, 55, 162, 1,
                208, 13, 209, 45, 210, 30, 211, 18, 212, 12, 213, 2026);
            using (Form1 form = Connect())
            {
                Ui.Get<CheckBox>(form, "checkAutoRead").Checked = true;
                Ui.Pump(() => Ui.Text(form, "LbTime") == "13 : 45 : 30", 20);
                Assert.Equal("18 / 12 / 26", Ui.Text(form, "LbDate"));
                Assert.Equal("Raw UI01= 12.50", Ui.Text(form, "LbRawUI1"));
                Assert.Equal("Actual UI01= 25.75", Ui.Text(form, "LbActualUI1"));
                Assert.Equal(Color.LightSkyBlue, Ui.Get<GroupBox>(form, "GbInput1Status").BackColor);
                Assert.Equal(Color.LawnGreen, Ui.Get<GroupBox>(form, "GbInput2Status").BackColor);
                Assert.Equal(Color.FromArgb(144, 238, 144), ((Bitmap)Ui.Get<PictureBox>(form, "PbRelay1").BackgroundImage).GetPixel(1, 1));
                Assert.Equal(Color.FromArgb(192, 192, 192), ((Bitmap)Ui.Get<PictureBox>(form, "PbRelay2").BackgroundImage).GetPixel(1, 1));
                Assert.Equal("Firmware: V3", Ui.Text(form, "LbFirmware"));
                Assert.Equal("12.50", Ui.Get<DataGridView>(form, "dataInputRegister").Rows[30].Cells[3].Value);

                // The rewritten file leaves only key 142, now 77 instead of 55; the label
                // following it shows reads go on while auto read stays on.
                WriteInputs(142, 77);
                Ui.Pump(() => Ui.Text(form, "LbAO01") == "AO 01= 77", 20);
            }
        }

        [Fact]
        public void GetPointStatusFillsTheTables()
        {
            WriteInputs(233, 2, 234, 3);
            using (Form1 form = Connect())
            {
                Ui.Type(form, "TbNumberOfPoint", "2");
                Ui.Select(form, "CbRemoteProtocol", 1);
                Ui.Click(form, "BtUpdatePoint");
                // PointDataWrite holds 9.5 in its first two words, yet the checks expect "0" for
                // the first point, the first BACnet point and holding row 0.
                Words(9.5f).CopyTo(Global.PointDataWrite, 0);
                Ui.Click(form, "BtGetPointStatus");
                DataGridView points = Ui.Get<DataGridView>(form, "TablePointList");
                Ui.Pump(() => "Responsed".Equals(points.Rows[0].Cells[9].Value), 30);
                Assert.Equal("Timeout", points.Rows[1].Cells[9].Value);
                Assert.Equal("0", points.Rows[0].Cells[8].Value);
                Assert.Equal("0", Ui.Get<DataGridView>(form, "TableBNPoints").Rows[0].Cells[4].Value);
                Assert.Equal("0", Ui.Get<DataGridView>(form, "dataHoldingRegister").Rows[0].Cells[3].Value);
                Assert.Equal("2", Ui.Get<DataGridView>(form, "dataInputRegister").Rows[165].Cells[3].Value);
            }
        }

        [Fact]
        public void HoldingRegisterWriteIsReadBack()
        {
            using (Form1 form = Connect())
            {
                DataGridView holding = Ui.Get<DataGridView>(form, "dataHoldingRegister");
                Ui.Answer<Form3>(dialog => Ui.Type(dialog, "TbValue", "21.5"));
                Ui.Call(form, "dataHoldingRegister_CellDoubleClick", holding, Ui.Cell(3, 1));
                // A second write starts only after Need2UpdateConfig has gone false for the first.
                Ui.Pump(() => !Global.Need2UpdateConfig, 10);
                Ui.Answer<Form3>(dialog => Ui.Type(dialog, "TbValue", "7"));
                Ui.Call(form, "dataHoldingRegister_CellDoubleClick", holding, Ui.Cell(3, 400));
                Ui.Pump(() => !Global.Need2UpdateConfig, 10);
                Ui.Click(form, "BtGetHoldingRegister");
                // Row 1 comes back as "21.50", with two decimals, and row 400 as plain "7"; BACnet
                // row 1 shows the same 21.50.
                Ui.Pump(() => "21.50".Equals(holding.Rows[1].Cells[3].Value), 30);
                Assert.Equal("7", holding.Rows[400].Cells[3].Value);
                Assert.Equal("21.50", Ui.Get<DataGridView>(form, "TableBNPoints").Rows[1].Cells[4].Value);
            }
        }

        [Fact]
        public void HoldingRegisterWriteGoesOutBetweenAutoReads()
        {
            using (Form1 form = Connect())
            {
                DataGridView holding = Ui.Get<DataGridView>(form, "dataHoldingRegister");
                Ui.Get<CheckBox>(form, "CheckAutoLoadPoint").Checked = true;
                // Need2LoadPointStatus turning true shows the automatic point loading is running
                // before the write is made, so the read-back proves the write still went out amid
                // that polling.
                Ui.Pump(() => Global.Need2LoadPointStatus, 5);
                Ui.Answer<Form3>(dialog => Ui.Type(dialog, "TbValue", "21.5"));
                Ui.Call(form, "dataHoldingRegister_CellDoubleClick", holding, Ui.Cell(3, 2));
                Ui.Pump(() => "21.50".Equals(holding.Rows[2].Cells[3].Value), 30);
            }
        }
    }
}
