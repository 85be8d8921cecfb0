/*
 * Checks Form1 with no device attached. It looks at the layout a fresh window starts with, a
 * configuration carried between two windows through Global.ConfigBuffer and a file, and two
 * handlers on the communication page. config2buffer writes the controls into the shared buffer and
 * buffer2config fills controls from it, and the test saves and loads the buffer's bytes directly.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace GaldaTo.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainWindowOpensWithItsPagesAndTables()
        {
            using (Form1 form = Ui.NewForm())
            {
                // The tab control is expected as the form's first control, with its seven page
                // captions in this order.
                TabControl tabs = (TabControl)form.Controls[0];
                Assert.Equal(new[] { "Overview", "Configurator", "Remote Settings", "Communication", "Function / Command", "BACnet Device Config", "Modbus Pointlist" },
                    System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(System.Linq.Enumerable.Cast<TabPage>(tabs.TabPages), p => p.Text)));
                Assert.Equal(365, Ui.Get<DataGridView>(form, "dataInputRegister").RowCount);
                Assert.Equal(407, Ui.Get<DataGridView>(form, "dataHoldingRegister").RowCount);
                // The BACnet table starts with 200 rows, the last typed "AI - 200"; the program
                // table starts with one row, and protocol starts at 1.
                Assert.Equal(200, Ui.Get<DataGridView>(form, "TableBNPoints").RowCount);
                Assert.Equal("AI - 200", Ui.Get<DataGridView>(form, "TableBNPoints").Rows[199].Cells[1].Value);
                Assert.Equal(1, Ui.Get<DataGridView>(form, "TableProgram").RowCount);
                Assert.Equal(1, Global.protocol);
            }
        }

        [Fact]
        public void SavedFileComesBackInAFreshWindow()
        {
            string file = Path.Combine(Path.GetTempPath(), "galdato-test.eco");
            using (Form1 form = Ui.NewForm())
            {
                Ui.Type(form, "TbIp", "10.1.2.3");
                Ui.Type(form, "TbMacadd", "4A:0B:0C:0D:0E:0F");
                Ui.Select(form, "CbPowerON", 1);
                Ui.Select(form, "CbRemoteBaud", 5);
                Ui.Select(form, "CbRemoteProtocol", 2);
                Ui.Type(form, "TbNumberOfPoint", "0");
                Ui.Type(form, "TbBNDeviceName", "Plant room");
                Ui.Type(form, "TbBNDeviceInstance", "4242");
                // BtSaveFile_Click behind its dialog
                Ui.Call(form, "config2buffer");
                // The buffer is written to disk unchanged, and a second window loads it the same
                // way.
                File.WriteAllBytes(file, Global.ConfigBuffer);
            }
            using (Form1 form = Ui.NewForm())
            {
                // BtLoadFile_Click behind its dialog
                Global.ConfigBuffer = File.ReadAllBytes(file);
                Ui.Call(form, "buffer2config");
                Assert.Equal("10.1.2.3", Ui.Text(form, "TbIp"));
                Assert.Equal("4A:0B:0C:0D:0E:0F", Ui.Text(form, "TbMacadd"));
                Assert.Equal(1, Ui.Get<ComboBox>(form, "CbPowerON").SelectedIndex);
                // Baud index 5 comes back as the text 115200.
                Assert.Equal("115200", Ui.Text(form, "CbRemoteBaud"));
                Assert.Equal(2, Ui.Get<ComboBox>(form, "CbRemoteProtocol").SelectedIndex);
                Assert.Equal("Plant room", Ui.Text(form, "TbBNDeviceName"));
                Assert.Equal("4242", Ui.Text(form, "TbBNDeviceInstance"));
            }
        }

        [Fact]
        public void CommunicationHandlersClearTheLogAndSetTheProtocol()
        {
            using (Form1 form = Ui.NewForm())
            {
                Ui.Type(form, "TbGlobalStatus", "old lines");
                Ui.Click(form, "BtClearLog");
                Assert.Equal("", Ui.Text(form, "TbGlobalStatus"));
                Global.protocol = 0;
                // Index -1 first makes the move to 0 a change of selection, so the handler has a
                // change to react to and sets Global.protocol from the forced 0 back to 1.
                Ui.Select(form, "CbConnectProtocol", -1);
                Ui.Select(form, "CbConnectProtocol", 0);
                Assert.Equal(1, Global.protocol);
                Ui.Select(form, "CbConnectProtocol", 1);
                // Protocol index 1 lands in ConfigBuffer[5] as 2, one above the index.
                Ui.Call(form, "config2buffer");
                Assert.Equal(2, Global.ConfigBuffer[5]);
            }
        }
    }
}
