using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;


namespace GaldaTo
{
    public partial class Form1 : Form
    {
        private byte package_number = 0;
        int[] pointClickCell = { -1, -1 };

        string[] Remote_Modbus_RegType = { "Coil", "InputStatus", "InputRegister", "HoldingRegister" };
        string[] Remote_BACnet_RegType = { "Analog Input", "Analog Output", "Analog Value", "Binary Input", "Binary Output", "Binary Value", "Multi State Input", "Multi State Output", "Multi State Valye" };
        string[] Remote_ReadWirte = { "Read", "Write" }; 
        string[] Remote_Modbus_DataType = { "Bool", "UnsignedInt16", "SignedInt16", "Float", "FloatSwap" };
        string[] Remote_BACnet_Priority = { "1 - Manual-Life Safety", "2 - Automatic-Life Safety", "3 - Available", "4 - Available", "5 - Critical Equipment Control", "6 - Minimum On/Off", "7 - Available", "8 - Manual Operator", "9 - Available", "10 - Available", "11 - Available", "12 - Available", "13 - Available", "14 - Available", "15 - Available", "16 - Available" };
        string[] Remote_Modbus_Status = { "NotRead", "Asking", "Responsed", "Timeout", "WrongData" };
        string[] Remote_BACnet_Status = { "NotRead", "Asking", "Responsed", "Timeout", "WrongData" };
        string[] Local_BACnet_PointType = { "AI", "AO", "AV", "BI", "BO", "BV", "MI", "MO", "MV", "N/A" };

        /// <summary>
        /// The single byte 'C', kept as the XMODEM receiver byte.
        /// </summary>
        byte XMODEM_RWC = Convert.ToByte('C');

        /// <summary>
        /// Data bytes in one transfer block: the configuration goes as 31 blocks, filling the
        /// 31744 bytes of Global.ConfigBuffer.
        /// </summary>
        const int BUFFER_SIZE = 1024;
        byte[] save_buffer;
        int max_block, block_index;
        /// <summary>
        /// The remote protocol, as Global.remoteProtocol holds it (the CbRemoteProtocol index).
        /// </summary>
        Int32 current_protocol = Global.remoteProtocol;
        enum ReadOrWriteColumn { Read, Write }

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Start-up: every combo the configuration is shown through gets its first item, the
        /// register tables get their rows, and the empty configuration is shown.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            CbConnectComport.Items.AddRange(SerialPort.GetPortNames());
            if (CbConnectComport.Items.Count > 0)
                CbConnectComport.SelectedIndex = 0;
            CbConnectBaud.SelectedIndex = 0;
            // The editors' combos first, then the selectors, whose handlers store and show them.
            foreach (ComboBox combo in new ComboBox[] { CbRemoteBaud, CbPowerON, CbRemoteProtocol, CbUIType, CbUIConnectChannel,
                CbCalculateFunction, CbRelayOverrideEnable, CbRelayOverrideValue, CbRelayConnectChannel, CbRelayControlMode,
                CbRelayControlEnable, CbAOControlMode, CbAOControlEnable, CbAOOverrideEnable, CbAOConnectChannel,
                CbUISelectPin, CbRelaySetDOPin, CbAOSelectPin, CbCalculateChannel, CbScheduleHour, CbScheduleDelay })
            {
                combo.SelectedIndex = 0;
            }
            for (int i = 0; i < 365; i++)
            {
                dataInputRegister.Rows.Add(Global.inputRegisterList[i, 0], Global.inputRegisterList[i, 1], Global.inputRegisterList[i, 2], Global.inputRegisterList[i, 3]);
            }
            for (int i = 0; i < 407; i++)
            {
                dataHoldingRegister.Rows.Add(Global.holdingRegisterList[i, 0], Global.holdingRegisterList[i, 1], Global.holdingRegisterList[i, 2], Global.holdingRegisterList[i, 3]);
            }
            buffer2config();
            // The empty buffer names no device: the reads go to the address the Address box shows.
            Global.device_id = Convert.ToByte(TbConnectAddress.Text);
            // After buffer2config, which takes Global.protocol from the (empty) buffer.
            CbConnectProtocol.SelectedIndex = 0;
        }

        private void CbConnectProtocol_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CbConnectProtocol.SelectedIndex >= 0)
                Global.protocol = (byte)(CbConnectProtocol.SelectedIndex + 1);
        }

        private void BtClearLog_Click(object sender, EventArgs e)
        {
            TbGlobalStatus.Text = "";
        }

        private void BtConnect_Click(object sender, EventArgs e)
        {
            // The button caption doubles as the connection state. Only the caption "Disconnect"
            // means the port was opened here.
            if (BtConnect.Text != "Disconnect")
            {
                try
                {
                    serialPort1.PortName = this.CbConnectComport.Text;
                    serialPort1.BaudRate = Convert.ToInt32(this.CbConnectBaud.Text);
                    // One byte a character both ways, so an address above 127 goes out as itself.
                    serialPort1.Encoding = System.Text.Encoding.GetEncoding(28591);
                    serialPort1.Open();
                    BtConnect.Text = "Disconnect";
                }
                catch
                {
                    // If opening fails, the caption stays "Connect", so the next click tries to
                    // open again.
                    MessageBox.Show("Fail to open comport " + CbConnectComport.Text, "Error Comport");
                }

            }
            else
            {
                BtConnect.Text = "Connect";
                serialPort1.Close();
            }

        }

        private void BtUpload_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                BtUpload.Text = "Uploading ...";
                // This only raises the flag. The upload itself is not started in this handler.
                Global.Need2UploadConfig = true;
            }
            else
                MessageBox.Show("Please connect device", "Error ");

        }
        private void BtDownload_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                BtDownload.Text = "Downloading ...";
                // The buffer is filled before the flag is raised, so whatever acts on the flag
                // finds the configuration already in place.
                config2buffer();
                Global.Need2DownloadConfig = true;
            }
            else
                MessageBox.Show("Please connect device", "Error ");
        }

        private void BtUpgradeFirmware_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
            {
                BtUpgradeFirmware.Text = "Upgrading ...";
                Global.Need2UpgradeFirmware = true;
            }
            else
                MessageBox.Show("Please connect device", "Error ");
        }

        private void BtGetPointStatus_Click(object sender, EventArgs e)
        {
            if (serialPort1.IsOpen)
                Global.Need2LoadPointStatus = true;
            else
                MessageBox.Show("Please connect device", "Error ");
        }

        private void BtGetHoldingRegister_Click(object sender, EventArgs e)
        {
            BtGetPointStatus_Click(sender, e);
        }

        /// <summary>
        /// Asks a new value for the holding register and hands it to the worker. A FLOAT32 goes
        /// as data type 4 (FloatSwap): its words come back through GetFloatValue as the same number.
        /// </summary>
        private void dataHoldingRegister_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            using (Form3 myForm3 = new Form3())
            {
                myForm3.Text = "Update Value";
                myForm3.SelectedValue = float.Parse(dataHoldingRegister.Rows[e.RowIndex].Cells[3].Value.ToString());
                myForm3.mode = 0;
                if (myForm3.ShowDialog() == DialogResult.OK)
                {
                    Global.ConfigRegType = 3;
                    Global.ConfigRegID = (ushort)(ushort.Parse(dataHoldingRegister.Rows[e.RowIndex].Cells[0].Value.ToString()) - 1);
                    Global.ConfigDataType = (ushort)(dataHoldingRegister.Rows[e.RowIndex].Cells[2].Value.ToString() == "FLOAT32" ? 4 : 1);
                    Global.ConfigResult = myForm3.SelectedValue;
                    Global.Need2UpdateConfig = true;
                }
            }
        }

        private void timer500ms_Tick(object sender, EventArgs e)
        {
            // Each pending message is appended once and then cleared. Text that is set again
            // before the next tick replaces the earlier text and is never shown.
            if (Global.GlobalStatus != "")
            {
                TbGlobalStatus.AppendText(Global.GlobalStatus);
                Global.GlobalStatus = "";
            }

            // Progress is capped at 100 before it reaches the bar. Values above that are never
            // written to progressBar1.
            if (Global.Progress > 100)
            {
                Global.Progress = 100;
            }

            progressBar1.Value = Global.Progress;

            // Takes up what the worker finished, asks the auto reads again once the last one is
            // done, and starts the worker whenever it is idle and the port is open (after the
            // messages above are shown: the worker clears Global.GlobalStatus when it starts).
            if (Global.UploadConfigComplete)
            {
                Global.UploadConfigComplete = false;
                buffer2config();
                BtUpload.Text = "Upload From DDC To PC";
            }
            if (Global.DownloadConfigComplete)
            {
                Global.DownloadConfigComplete = false;
                BtDownload.Text = "Download From PC To DDC";
            }
            if (Global.UpgradeFirmwareComplete)
            {
                Global.UpgradeFirmwareComplete = false;
                BtUpgradeFirmware.Text = "Upgrade Firmware";
            }
            if (Global.ReadDataComplete)
            {
                Global.ReadDataComplete = false;
                update_overview_screen();
            }
            if (Global.LoadPointStatusComplete)
            {
                Global.LoadPointStatusComplete = false;
                update_point_status();
            }
            // The Overview's status shows the worker's last word, a failed read as well. The
            // colour is chosen by exact text match, so any change to that status string
            // elsewhere must match here or the label stays yellow.
            if (LbStatusOverview.Text != Global.DisplayStatusOverview)
            {
                LbStatusOverview.Text = Global.DisplayStatusOverview;
                if (LbStatusOverview.Text == "Updating Data ....")
                {
                    LbStatusOverview.BackColor = Color.Empty;
                }
                else
                {
                    LbStatusOverview.BackColor = Color.Yellow;
                }
            }
            // A pending register write goes first: the reads are asked again on the tick after it.
            if (!Global.Need2ReadData && !Global.Need2LoadPointStatus && !Global.Need2UpdateConfig)
            {
                Global.Need2ReadData = checkAutoRead.Checked;
                Global.Need2LoadPointStatus = CheckAutoLoadPoint.Checked || CheckAutoLoadRemote.Checked || CheckPointView.Checked;
            }
            if (serialPort1.IsOpen && !backgroundWorker1.IsBusy)
                backgroundWorker1.RunWorkerAsync();

            // Below 1000 rows, the last row is the edit row. Once its code column (cell 1) is
            // non-empty, its contents move up into a new row and the bottom row is cleared again.
            // So a blank row always stays at the end.
            if (TableProgram.RowCount < Global.NUMBER_COMMAND)
                if (TableProgram.Rows[TableProgram.RowCount - 1].Cells[1].Value != null && TableProgram.Rows[TableProgram.RowCount - 1].Cells[1].Value.ToString() != "")
                {
                    // A code starting with "28" expands into eleven rows at once, all carrying the
                    // same code. Only the first of them keeps columns 2 to 5. Later passes copy
                    // from the already-cleared bottom row, so those rows get empty strings.
                    if (TableProgram.Rows[TableProgram.RowCount - 1].Cells[1].Value.ToString().StartsWith("28", StringComparison.Ordinal))
                    {
                        string temp = TableProgram.Rows[TableProgram.RowCount - 1].Cells[1].Value.ToString();

                        // The 1000-row check above runs only once, before this loop, so the table
                        // can end up to ten rows past it.
                        for (int i = 0; i < 11; i++)
                        {
                            TableProgram.Rows.Insert(TableProgram.RowCount - 1, 1);
                            // Column 0 holds the 1-based row number. After Insert, the moved row
                            // is at index RowCount-2, so its number is RowCount-1. For example,
                            // with 5 rows after Insert, it is row 4.
                            TableProgram.Rows[TableProgram.RowCount - 2].Cells[0].Value = (TableProgram.RowCount - 1).ToString();
                            TableProgram.Rows[TableProgram.RowCount - 2].Cells[1].Value = temp;
                            // Rows.Insert puts the new row above the edit row. Copying the edit
                            // row into it and then clearing the bottom row moves the step up.
                            TableProgram.Rows[TableProgram.RowCount - 2].Cells[2].Value = TableProgram.Rows[TableProgram.RowCount - 1].Cells[2].Value;
                            TableProgram.Rows[TableProgram.RowCount - 2].Cells[3].Value = TableProgram.Rows[TableProgram.RowCount - 1].Cells[3].Value;
                            TableProgram.Rows[TableProgram.RowCount - 2].Cells[4].Value = TableProgram.Rows[TableProgram.RowCount - 1].Cells[4].Value;
                            TableProgram.Rows[TableProgram.RowCount - 2].Cells[5].Value = TableProgram.Rows[TableProgram.RowCount - 1].Cells[5].Value;

                            TableProgram.Rows[TableProgram.RowCount - 1].Cells[0].Value = TableProgram.RowCount.ToString();
                            TableProgram.Rows[TableProgram.RowCount - 1].Cells[1].Value = "";
                            TableProgram.Rows[TableProgram.RowCount - 1].Cells[2].Value = "";
                            TableProgram.Rows[TableProgram.RowCount - 1].Cells[3].Value = "";
                            TableProgram.Rows[TableProgram.RowCount - 1].Cells[4].Value = "";
                            TableProgram.Rows[TableProgram.RowCount - 1].Cells[5].Value = "";
                        }
                        // Return here so the single-row move below does not add a twelfth row.
                        return;
                    }

                    TableProgram.Rows.Insert(TableProgram.RowCount - 1, 1);
                    TableProgram.Rows[TableProgram.RowCount - 2].Cells[0].Value = (TableProgram.RowCount - 1).ToString();
                    TableProgram.Rows[TableProgram.RowCount - 2].Cells[1].Value = TableProgram.Rows[TableProgram.RowCount - 1].Cells[1].Value;
                    TableProgram.Rows[TableProgram.RowCount - 2].Cells[2].Value = TableProgram.Rows[TableProgram.RowCount - 1].Cells[2].Value;
                    TableProgram.Rows[TableProgram.RowCount - 2].Cells[3].Value = TableProgram.Rows[TableProgram.RowCount - 1].Cells[3].Value;
                    TableProgram.Rows[TableProgram.RowCount - 2].Cells[4].Value = TableProgram.Rows[TableProgram.RowCount - 1].Cells[4].Value;
                    TableProgram.Rows[TableProgram.RowCount - 2].Cells[5].Value = TableProgram.Rows[TableProgram.RowCount - 1].Cells[5].Value;

                    TableProgram.Rows[TableProgram.RowCount - 1].Cells[0].Value = TableProgram.RowCount.ToString();
                    TableProgram.Rows[TableProgram.RowCount - 1].Cells[1].Value = "";
                    TableProgram.Rows[TableProgram.RowCount - 1].Cells[2].Value = "";
                    TableProgram.Rows[TableProgram.RowCount - 1].Cells[3].Value = "";
                    TableProgram.Rows[TableProgram.RowCount - 1].Cells[4].Value = "";
                    TableProgram.Rows[TableProgram.RowCount - 1].Cells[5].Value = "";
                }


        }
    }
}
