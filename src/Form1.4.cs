using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;


namespace GaldaTo
{
    public partial class Form1 : Form
    {
        private byte package_number = Convert.ToByte(0);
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

        public Form1()
        {
            InitializeComponent();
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

            // Below 1000 rows, the last row is the edit row. Once its code column (cell 1) is
            // non-empty, its contents move up into a new row and the bottom row is cleared again.
            // So a blank row always stays at the end.
            if (TableProgram.RowCount < 1000)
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
                            TableProgram.Rows.Add();
                            // Column 0 holds the 1-based row number. After Add, the moved row is
                            // at index RowCount-2, so its number is RowCount-1. For example, with
                            // 5 rows after Add, it is row 4.
                            TableProgram.Rows[TableProgram.RowCount - 2].Cells[0].Value = (TableProgram.RowCount - 1).ToString();
                            TableProgram.Rows[TableProgram.RowCount - 2].Cells[1].Value = temp;
                            // Rows.Add appends the new row below the edit row. Copying the edit
                            // row into it and then clearing the bottom row swaps their roles.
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

                    TableProgram.Rows.Add();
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
