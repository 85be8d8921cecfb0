/*
 * Drives a real Form1 through the Ui helper by typing into named controls, choosing combo box
 * indexes, clicking buttons and calling form methods by name, then checks the results in the
 * controls, in the Global arrays and in Global.ConfigBuffer. Each buffer check first calls
 * config2buffer, which writes the form's settings into that buffer; buffer2config reads them back
 * into the controls. The asserted offsets record the buffer layout: each record type starts at a
 * fixed offset, and each record is a fixed number of bytes after the one before it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GaldaTo.Tests
{
    public class ConfiguratorTests
    {
        /// <summary>
        /// Reads a 4-byte float or a 2-byte unsigned word from Global.ConfigBuffer at a byte
        /// offset, so assertions can check what config2buffer stored there.
        /// </summary>
        static float FloatAt(int offset) { return BitConverter.ToSingle(Global.ConfigBuffer, offset); }
        static ushort WordAt(int offset) { return BitConverter.ToUInt16(Global.ConfigBuffer, offset); }

        [Fact]
        public void EachChannelKeepsItsOwnValues()
        {
            using (Form1 form = Ui.NewForm())
            {
                // On each tab, record 0 is edited, then the selector moves to another record and
                // that record gets different values; returning to record 0 must show its first
                // values, so the edit has to be kept when the selection changes.
                Ui.Type(form, "TbUIMinInput", "1.5");
                Ui.Select(form, "CbUIType", 3);
                Ui.Select(form, "CbUISelectPin", 4);
                Ui.Type(form, "TbUIMinInput", "7");
                Ui.Select(form, "CbUIType", 5);

                Ui.Type(form, "TbRelaySetpoint", "21");
                Ui.Select(form, "CbRelayControlEnable", 2);
                Ui.Select(form, "CbRelaySetDOPin", 3);
                Ui.Type(form, "TbRelaySetpoint", "30");
                Ui.Select(form, "CbRelayControlEnable", 4);

                Ui.Type(form, "TbAOSetpoint", "18");
                Ui.Type(form, "TbAOMaxOutput", "90");
                Ui.Select(form, "CbAOSelectPin", 2);
                Ui.Type(form, "TbAOSetpoint", "26");
                Ui.Type(form, "TbAOMaxOutput", "70");

                Ui.Select(form, "CbCalculateFunction", 1);
                Ui.Select(form, "CbCalculateChannel", 5);
                Ui.Select(form, "CbCalculateFunction", 3);

                Ui.Type(form, "TbScheduleStartTime", "01:30");
                Ui.Type(form, "TbScheduleActiveTime", "02:00");
                Ui.Select(form, "CbScheduleHour", 2);
                Ui.Type(form, "TbScheduleStartTime", "08:15");
                Ui.Type(form, "TbScheduleActiveTime", "17:45");

                Ui.Type(form, "TbScheduleDelayTime", "00:10");
                Ui.Select(form, "CbScheduleDelay", 6);
                Ui.Type(form, "TbScheduleDelayTime", "03:00");

                // Back to the first records: each shows its own values.
                Ui.Select(form, "CbUISelectPin", 0);
                Assert.Equal("1.5", Ui.Text(form, "TbUIMinInput"));
                Assert.Equal(3, Ui.Get<ComboBox>(form, "CbUIType").SelectedIndex);
                Ui.Select(form, "CbRelaySetDOPin", 0);
                Assert.Equal("21", Ui.Text(form, "TbRelaySetpoint"));
                Assert.Equal(2, Ui.Get<ComboBox>(form, "CbRelayControlEnable").SelectedIndex);
                Ui.Select(form, "CbAOSelectPin", 0);
                Assert.Equal("18", Ui.Text(form, "TbAOSetpoint"));
                Ui.Select(form, "CbCalculateChannel", 0);
                Assert.Equal(1, Ui.Get<ComboBox>(form, "CbCalculateFunction").SelectedIndex);
                Ui.Select(form, "CbScheduleHour", 0);
                Assert.Equal("01:30", Ui.Text(form, "TbScheduleStartTime"));
                Ui.Select(form, "CbScheduleDelay", 0);
                Assert.Equal("00:10", Ui.Text(form, "TbScheduleDelayTime"));

                // UI records are 24 bytes from 64, with the type word at +20, so pin 4 sits at
                // 64+96=160. Relay records are 24 bytes, with the setpoint float at 1552 and the
                // control-enable word at 1548. AO records are 36 bytes from 768, with the
                // max-output word at 788. Calculate functions take one byte per channel from 2112.
                Ui.Call(form, "config2buffer");
                Assert.Equal(1.5f, FloatAt(64));
                Assert.Equal(7f, FloatAt(64 + 4 * 24));
                Assert.Equal(3, WordAt(84));
                Assert.Equal(5, WordAt(84 + 4 * 24));
                Assert.Equal(21f, FloatAt(1552));
                Assert.Equal(30f, FloatAt(1552 + 3 * 24));
                Assert.Equal(2, WordAt(1548));
                Assert.Equal(4, WordAt(1548 + 3 * 24));
                Assert.Equal(18f, FloatAt(768));
                Assert.Equal(26f, FloatAt(768 + 2 * 36));
                Assert.Equal(90, WordAt(788));
                Assert.Equal(70, WordAt(788 + 2 * 36));
                Assert.Equal(1, Global.ConfigBuffer[2112]);
                Assert.Equal(3, Global.ConfigBuffer[2112 + 5]);
                // Schedule times are stored as minutes in 6-byte records from 2176, with the start
                // time at +0 and the active time at +2, so "01:30" is 90, "02:00" is 120 and
                // "08:15" is 495. The delay words are also 6 bytes apart, starting at 2180, so
                // "00:10" is 10 and "03:00" is 180.
                Assert.Equal(90, WordAt(2176));
                Assert.Equal(120, WordAt(2178));
                Assert.Equal(8 * 60 + 15, WordAt(2176 + 2 * 6));
                Assert.Equal(17 * 60 + 45, WordAt(2178 + 2 * 6));
                Assert.Equal(10, WordAt(2180));
                Assert.Equal(180, WordAt(2180 + 6 * 6));
            }
        }

        [Fact]
        public void ControlEnableIsKeptForTheDOShown()
        {
            using (Form1 form = Ui.NewForm())
            {
                // Picking an enable value for the DO shown changes Global.DO_ControlEnable for
                // that DO at once, with no config2buffer call, and leaves entry 0 at 0.
                Ui.Select(form, "CbRelaySetDOPin", 7);
                Ui.Select(form, "CbRelayControlEnable", 9);
                Assert.Equal(9, Global.DO_ControlEnable[7]);
                Assert.Equal(0, Global.DO_ControlEnable[0]);
            }
        }

        [Fact]
        public void CopyAllGivesTheShownRecordToEveryRecord()
        {
            using (Form1 form = Ui.NewForm())
            {
                // Each copy button gives the shown record's values to every record of its kind.
                // The loops check all 28 UI records (max-real float at +12, connect-channel word
                // at +22), all 22 relay records (delay-on word at +0), all 20 AO records (P-value
                // float at +4) and all 12 calculate channels.
                Ui.Select(form, "CbUISelectPin", 2);
                Ui.Type(form, "TbUIMaxReal", "250");
                Ui.Select(form, "CbUIConnectChannel", 4);
                Ui.Click(form, "BtCopyUI");
                Ui.Select(form, "CbRelaySetDOPin", 1);
                Ui.Type(form, "TbRelayDelayON", "12");
                Ui.Click(form, "BtCopyRO");
                Ui.Select(form, "CbAOSelectPin", 3);
                Ui.Type(form, "TbAOPValue", "2.5");
                Ui.Click(form, "BtCopyAO");
                Ui.Select(form, "CbCalculateChannel", 4);
                Ui.Select(form, "CbCalculateFunction", 2);
                Ui.Click(form, "BtCopyChannel");

                Ui.Call(form, "config2buffer");
                Assert.All(Enumerable.Range(0, 28), i => { Assert.Equal(250f, FloatAt(76 + i * 24)); Assert.Equal(4, WordAt(86 + i * 24)); });
                Assert.All(Enumerable.Range(0, 22), i => Assert.Equal(12, WordAt(1544 + i * 24)));
                Assert.All(Enumerable.Range(0, 20), i => Assert.Equal(2.5f, FloatAt(772 + i * 36)));
                Assert.All(Enumerable.Range(0, 12), i => Assert.Equal(2, Global.ConfigBuffer[2112 + i]));
            }
        }

        [Fact]
        public void GeneratedMacAndKeyGoThroughTheBuffer()
        {
            using (Form1 form = Ui.NewForm())
            {
                Ui.Click(form, "BtAutoMac");
                Ui.Click(form, "Genkey");
                // The generated key must be 10 letters or digits. Clearing the key box before
                // buffer2config proves the key comes back from the buffer, and a typed key such as
                // "abc" survives the same round trip.
                string mac = Ui.Text(form, "TbMacadd"), key = Ui.Text(form, "TbSecretKey");
                Assert.Equal(10, key.Length);
                Assert.True(key.All(char.IsLetterOrDigit));

                Ui.Call(form, "config2buffer");
                Ui.Type(form, "TbSecretKey", "");
                Ui.Call(form, "buffer2config");
                Assert.Equal(mac, Ui.Text(form, "TbMacadd"));
                Assert.Equal(key, Ui.Text(form, "TbSecretKey"));
                Ui.Type(form, "TbSecretKey", "abc");
                Ui.Call(form, "config2buffer");
                Ui.Call(form, "buffer2config");
                Assert.Equal("abc", Ui.Text(form, "TbSecretKey"));

                // Each first octet is a locally administered unicast one.
                for (int i = 0; i < 8; i++)
                {
                    // Each regenerated MAC is parsed from its first two hex digits. Its low two
                    // bits must be binary 10: bit 1 set marks a locally administered address, and
                    // bit 0 clear marks unicast.
                    System.Threading.Thread.Sleep(20);
                    Ui.Click(form, "BtAutoMac");
                    Assert.Equal(2, Convert.ToByte(Ui.Text(form, "TbMacadd").Substring(0, 2), 16) & 3);
                }
            }
        }

        [Fact]
        public void RemoteConfigSaveSetsTheRowsAndTheProtocol()
        {
            using (Form1 form = Ui.NewForm())
            {
                DataGridView table = Ui.Get<DataGridView>(form, "TablePointList");
                // Update Point resizes the point table to TbNumberOfPoint rows, numbered from
                // 4001. The protocol sets the headers of columns 2 to 4: index 1 gives the Reg
                // names and index 2 the Object and Priority names.
                Ui.Type(form, "TbNumberOfPoint", "3");
                Ui.Select(form, "CbRemoteProtocol", 1);
                Ui.Select(form, "CbRemoteBaud", 3);
                Ui.Click(form, "BtUpdatePoint");
                Assert.Equal(3, table.RowCount);
                Assert.Equal(new[] { "4001", "4002", "4003" }, table.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                Assert.Equal(new[] { "Reg Type", "Data Type", "Reg ID" }, new[] { table.Columns[2].HeaderText, table.Columns[4].HeaderText, table.Columns[3].HeaderText });
                table.Rows[0].Cells[1].Value = "17";

                // Growing the table from 3 to 5 rows keeps the "17" already typed into row 0. A
                // request for 250 rows is cut to 200.
                Ui.Type(form, "TbNumberOfPoint", "5");
                Ui.Select(form, "CbRemoteProtocol", 2);
                Ui.Click(form, "BtUpdatePoint");
                Assert.Equal(5, table.RowCount);
                Assert.Equal("17", table.Rows[0].Cells[1].Value);
                Assert.Equal(new[] { "Object Type", "Priority", "Object ID" }, new[] { table.Columns[2].HeaderText, table.Columns[4].HeaderText, table.Columns[3].HeaderText });

                Ui.Type(form, "TbNumberOfPoint", "250");
                Ui.Click(form, "BtUpdatePoint");
                Assert.Equal(200, table.RowCount);
                Ui.Type(form, "TbNumberOfPoint", "5");
                Ui.Click(form, "BtUpdatePoint");

                // In the buffer, the protocol byte is at 6, the baud word at 8 and the point count
                // word at 10. Row 0's column-1 value "17" is stored as the word at 2240.
                Ui.Call(form, "config2buffer");
                Assert.Equal(5, WordAt(10));
                Assert.Equal(2, Global.ConfigBuffer[6]);
                Assert.Equal(3, WordAt(8));
                Assert.Equal(17, WordAt(2240));
            }
        }
    }
}
