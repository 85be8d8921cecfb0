/*
 * Shows a dialog with six grids of device variables, filled once on Load from FieldData, Global,
 * UnitData and the shared byte array Global.ConfigBuffer, and records the row the user last
 * entered as "ID - Name" in SelectedText. Entering a cell in any grid updates SelectedText and the
 * label. Cancel and Clear empty it; Select and Clear close the dialog with OK, and Cancel closes
 * it with Cancel. Temp variable names and default values are edited through Form3 or inline, and
 * are written back into ConfigBuffer at offsets computed from the row index. These are the same
 * offsets Load read them from.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace GaldaTo
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Holds the chosen row as "Internal ID - Variable Name"; Cancel and Clear set it to an
        /// empty string.
        /// </summary>
        public string SelectedText { get; set; }
        public Form2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rows are added to each grid first, and then value cells are overwritten by row position.
        /// The rows added must cover every index written later, or Rows[...] throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            string[] MyRow;
            // Starts with the first config row, so Select gives a value even if the user never
            // enters a cell.
            SelectedText = FieldData.configList[0, 0] + " - " + FieldData.configList[0, 1];
            LbSelectedPoint.Text = "Selected Point: " + SelectedText;
            #region Fill Variable
            // Adds 732 config rows whose value column comes from the table's third column; the
            // loops below replace column 2 with Global values in fixed row blocks.
            for (int i = 0; i < 732; i++)
            {
                MyRow = new string[4];
                MyRow[0] = FieldData.configList[i, 0];
                MyRow[1] = FieldData.configList[i, 1];
                MyRow[2] = FieldData.configList[i, 2];
                MyRow[3] = "Read/Write";
                configData.Rows.Add(MyRow);
            }

            // Seven rows per UI entry, from row 0: entry i=2 fills rows 14 to 20 with min input,
            // max input, min value, max value, calib, type and channel.
            for (int i = 0; i < Global.NUMBER_UI; i++)
            {
                configData.Rows[i * 7].Cells[2].Value = Global.ui_min_input[i].ToString();
                configData.Rows[i * 7 + 1].Cells[2].Value = Global.ui_max_input[i].ToString();
                configData.Rows[i * 7 + 2].Cells[2].Value = Global.ui_min_value[i].ToString();
                configData.Rows[i * 7 + 3].Cells[2].Value = Global.ui_max_value[i].ToString();
                configData.Rows[i * 7 + 4].Cells[2].Value = Global.ui_calib[i].ToString();
                configData.Rows[i * 7 + 5].Cells[2].Value = Global.ui_type[i].ToString();
                configData.Rows[i * 7 + 6].Cells[2].Value = Global.ui_channel[i].ToString();
            }
            // One row per channel, from row 196 onward.
            for (int i = 0; i < Global.NUMBER_CHANNEL; i++)
            {
                configData.Rows[(i) + 196].Cells[2].Value = Global.channel_mode[i].ToString();
            }
            // Ten rows per DO entry, from row 208: entry i=1 fills rows 218 to 227.
            for (int i = 0; i < Global.NUMBER_DO; i++)
            {
                configData.Rows[(i * 10) + 208].Cells[2].Value = Global.DO_Override_Enable[i].ToString();
                configData.Rows[(i * 10) + 209].Cells[2].Value = Global.DO_Override_Value[i].ToString();
                configData.Rows[(i * 10) + 210].Cells[2].Value = Global.DO_SelectChannel[i].ToString();
                configData.Rows[(i * 10) + 211].Cells[2].Value = Global.DO_ControlMode[i].ToString();
                configData.Rows[(i * 10) + 212].Cells[2].Value = Global.DO_DelayOn[i].ToString();
                configData.Rows[(i * 10) + 213].Cells[2].Value = Global.DO_DelayOff[i].ToString();
                configData.Rows[(i * 10) + 214].Cells[2].Value = Global.DO_ControlEnable[i].ToString();
                configData.Rows[(i * 10) + 215].Cells[2].Value = Global.DO_DelayTurn[i].ToString();
                configData.Rows[(i * 10) + 216].Cells[2].Value = Global.DO_SetPoint[i].ToString();
                configData.Rows[(i * 10) + 217].Cells[2].Value = Global.DO_DiffPoint[i].ToString();
            }
            // Fourteen rows per UO entry, from row 428: entry i=1 fills rows 442 to 455.
            for (int i = 0; i < Global.NUMBER_UO; i++)
            {
                configData.Rows[(i * 14) + 428].Cells[2].Value = Global.AO_SetPoint[i].ToString();
                configData.Rows[(i * 14) + 429].Cells[2].Value = Global.AO_P[i].ToString();
                configData.Rows[(i * 14) + 430].Cells[2].Value = Global.AO_I[i].ToString();
                configData.Rows[(i * 14) + 431].Cells[2].Value = Global.AO_D[i].ToString();
                configData.Rows[(i * 14) + 432].Cells[2].Value = Global.AO_T[i].ToString();
                configData.Rows[(i * 14) + 433].Cells[2].Value = Global.AO_MinOut[i].ToString();
                configData.Rows[(i * 14) + 434].Cells[2].Value = Global.AO_MaxOut[i].ToString();
                configData.Rows[(i * 14) + 435].Cells[2].Value = Global.AO_ControlMode[i].ToString();
                configData.Rows[(i * 14) + 436].Cells[2].Value = Global.AO_DelayOn[i].ToString();
                configData.Rows[(i * 14) + 437].Cells[2].Value = Global.AO_DelayOff[i].ToString();
                configData.Rows[(i * 14) + 438].Cells[2].Value = Global.AO_ControlEnable[i].ToString();
                configData.Rows[(i * 14) + 439].Cells[2].Value = Global.AO_Override_Enable[i].ToString();
                configData.Rows[(i * 14) + 440].Cells[2].Value = Global.AO_Override_Value[i].ToString();
                configData.Rows[(i * 14) + 441].Cells[2].Value = Global.AO_SelectChannel[i].ToString();
            }
            // Three rows per schedule, from row 708: schedule i=2 fills rows 714 to 716, and the
            // last block must end by row 731.
            for (int i = 0; i < Global.NUMBER_SCHEDULE; i++)
            {
                configData.Rows[(i * 3) + 708].Cells[2].Value = Global.schedule_24h_start[i].ToString();
                configData.Rows[(i * 3) + 709].Cells[2].Value = Global.schedule_24h_stop[i].ToString();
                configData.Rows[(i * 3) + 710].Cells[2].Value = Global.schedule_turn[i].ToString();
            }
            #endregion
            #region Fill Status
            // Status values come from inputVariable shifted by two, so status row 0 shows
            // inputVariable[2].
            for (int i = 0; i < 363; i++)
            {
                MyRow = new string[4];
                MyRow[0] = FieldData.statusList[i, 0];
                MyRow[1] = FieldData.statusList[i, 1];
                MyRow[2] = UnitData.inputVariable[i + 2];
                MyRow[3] = "Read Only";
                statusData.Rows.Add(MyRow);
            }
            // Relabels status rows 28 to 55 as "Read/Write"; every other status row stays "Read
            // Only".
            for (int i = 0; i < 28; i++)
            {
                statusData.Rows[i + 28].Cells[3].Value = "Read/Write";
            }
            #endregion
            #region Fill Point
            for (int i = 0; i < Global.NUMBER_POINTS; i++)
            {
                MyRow = new string[4];
                MyRow[0] = (i + 4001).ToString();
                // Names come from ConfigBuffer, one NV_EEPROM_NAME_SIZE slot per point: point i=2
                // shows "AV3: " plus the text at NV_EEPROM_NAME_AV0 + 2 * NV_EEPROM_NAME_SIZE.
                MyRow[1] = "AV" + (i + 1).ToString() + ": " + GetStringFromBuffer(Global.NV_EEPROM_NAME_AV0 + i * Global.NV_EEPROM_NAME_SIZE);
                MyRow[2] = UnitData.HoldingVariable[i];
                MyRow[3] = "Read/Write";
                pointData.Rows.Add(MyRow);
            }
            for (int i = 0; i < Global.NUMBER_TEMP_POINT; i++)
            {
                // Temp rows have five cells, to fit tempData's extra Default Value column. The
                // name is loaded without any "T<n>: " prefix.
                MyRow = new string[5];
                MyRow[0] = (i + 4201).ToString();
                MyRow[1] = GetStringFromBuffer(Global.NV_EEPROM_NAME_VAR0 + i * Global.NV_EEPROM_NAME_SIZE);
                // Reads the 4-byte float at NV_EEPROM_TEMP_POINT0 + i*4, the same slot the
                // double-click edit writes.
                MyRow[2] = byte2float(Global.ConfigBuffer, (Global.NV_EEPROM_TEMP_POINT0 + i * 4)).ToString();
                // Current temp values start 200 entries into HoldingVariable.
                MyRow[3] = UnitData.HoldingVariable[i + 200];
                MyRow[4] = "Read/Write";
                tempData.Rows.Add(MyRow);
            }
            // Adds 1400 remote point rows; the loop below replaces their value column in blocks of
            // seven per point.
            for (int i = 0; i < 1400; i++)
            {
                MyRow = new string[4];
                MyRow[0] = FieldData.pointConfigList[i, 0];
                MyRow[1] = FieldData.pointConfigList[i, 1];
                MyRow[2] = FieldData.pointConfigList[i, 2];
                MyRow[3] = "Read/Write";
                remotePointData.Rows.Add(MyRow);
            }
            for (int i = 0; i < Global.NUMBER_POINTS; i++)
            {
                // Point i=3 fills rows 21 to 27 with address, remote type, register ID, data type,
                // internal ID, read/write flag and scale.
                remotePointData.Rows[i * 7].Cells[2].Value = Global.pointAddress[i].ToString();
                remotePointData.Rows[i * 7 + 1].Cells[2].Value = Global.pointRegRemoteType[i].ToString();
                remotePointData.Rows[i * 7 + 2].Cells[2].Value = Global.pointRegID[i].ToString();
                remotePointData.Rows[i * 7 + 3].Cells[2].Value = Global.pointDataType[i].ToString();
                remotePointData.Rows[i * 7 + 4].Cells[2].Value = Global.pointInternalID[i].ToString();
                remotePointData.Rows[i * 7 + 5].Cells[2].Value = Global.pointReadWrite[i].ToString();
                remotePointData.Rows[i * 7 + 6].Cells[2].Value = Global.pointScale[i].ToString();
            }
            #endregion
            #region Fill System Data
            // Seven system rows take IDs 4401 to 4407 and read entries 400 to 406 of
            // holdingRegisterList and HoldingVariable.
            for (int i = 0; i < 7; i++)
            {
                MyRow = new string[4];
                MyRow[0] = (i + 4401).ToString();
                MyRow[1] = Global.holdingRegisterList[400 + i, 1];
                MyRow[2] = UnitData.HoldingVariable[400 + i];
                MyRow[3] = "Read/Write";
                systemData.Rows.Add(MyRow);
            }
            #endregion
            // Header-click sorting is turned off because the temp handlers turn e.RowIndex
            // straight into ConfigBuffer offsets; a reordered grid would send an edit to another
            // row's slot.
            foreach (DataGridViewColumn column in configData.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            foreach (DataGridViewColumn column in statusData.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            foreach (DataGridViewColumn column in pointData.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            foreach (DataGridViewColumn column in tempData.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            foreach (DataGridViewColumn column in remotePointData.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        #region Convert
        byte[] float2byte(float inputFloat)
        {
            // Uses the machine's byte order, as byte2float does, so a value written by one and
            // read by the other comes back unchanged.
            return BitConverter.GetBytes(inputFloat);
        }
        float byte2float(byte[] testByte, int index)
        {
            // Reads four bytes starting at index, so index + 4 must not run past the end of the
            // array.
            return BitConverter.ToSingle(testByte, index);
        }
        string GetStringFromBuffer(int BufferIndex)
        {
            // Decodes a fixed TEXT_CHAR_SIZE bytes, so zero bytes after a shorter name come back
            // as '\0' characters in the string rather than ending it.
            return (Encoding.UTF8.GetString(Global.ConfigBuffer, BufferIndex, Global.TEXT_CHAR_SIZE));
        }
        /// <summary>
        /// Clears the 30 bytes at BufferIndex, then encodes there as many characters of strInput
        /// as fit in 30 UTF-8 bytes.
        /// </summary>
        void SetStringToBuffer(int BufferIndex, string strInput)
        {
            Array.Clear(Global.ConfigBuffer, BufferIndex, Global.TEXT_CHAR_SIZE);
            // Drops one character per pass until the UTF-8 form fits. A multi-byte last character
            // can cover several excess bytes in one pass, so two excess bytes may cost only one
            // character. An empty string leaves the slot all zeros.
            while (Encoding.UTF8.GetByteCount(strInput) > Global.TEXT_CHAR_SIZE)
                strInput = strInput.Substring(0, strInput.Length - 1);
            Encoding.UTF8.GetBytes(strInput, 0, strInput.Length, Global.ConfigBuffer, BufferIndex);
        }
        #endregion
        #region Button Close / Cancel / Clear
        private void BtCancel_Click(object sender, EventArgs e)
        {
            // The button's DialogResult is Cancel, so the form closes after this, and emptying
            // SelectedText keeps the last entered row from being returned.
            SelectedText = "";
        }
        #endregion
        #region Temp&Point Variable
        private void tempData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 1 is the name and column 2 the default value; clicks on other columns and on
            // headers (RowIndex -1) do nothing.
            if ((e.RowIndex >= 0) && (e.ColumnIndex == 1))
            {
                using (Form3 myForm3 = new Form3())
                {
                    myForm3.Text = "Update String";
                    // Form3 gets the cell text as shown, including a "T<n>: " prefix if an earlier
                    // dialog edit added one.
                    myForm3.SelectedText = tempData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    myForm3.mode = 1;
                    if (myForm3.ShowDialog() == DialogResult.OK)
                    {
                        // The grid cell shows a "T<n>: " prefix, but only the bare text goes into
                        // the buffer below. Edit mode, left by the double-click, ends first, or
                        // the editor's text comes back over the new name.
                        tempData.EndEdit();
                        tempData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "T" + (e.RowIndex + 1).ToString() + ": " + myForm3.SelectedText;
                        // Example: a new name "Supply" on row 4 shows as "T5: Supply" and is
                        // stored as "Supply" at NV_EEPROM_NAME_VAR0 + 4 * NV_EEPROM_NAME_SIZE.
                        SetStringToBuffer(Global.NV_EEPROM_NAME_VAR0 + e.RowIndex * Global.NV_EEPROM_NAME_SIZE, myForm3.SelectedText);
                    }
                }
            }
            else if ((e.RowIndex >= 0) && (e.ColumnIndex == 2))
            {
                using (Form3 myForm3 = new Form3())
                {
                    myForm3.Text = "Update Value";
                    // float.Parse uses the current culture, as did the ToString that made the cell
                    // text, so the text parses back within one culture.
                    myForm3.SelectedValue = float.Parse(tempData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString());
                    myForm3.mode = 0;
                    if (myForm3.ShowDialog() == DialogResult.OK)
                    {
                        tempData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = myForm3.SelectedValue.ToString();
                        // Copies the four float bytes to the slot Load read: row 3 writes bytes
                        // NV_EEPROM_TEMP_POINT0 + 12 to + 15. The column is ReadOnly, so this
                        // dialog is the only way to change it.
                        Array.Copy(float2byte(myForm3.SelectedValue), 0, Global.ConfigBuffer, Global.NV_EEPROM_TEMP_POINT0 + e.RowIndex * 4, 4);
                    }
                }
            }
        }
        private void pointData_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // pointData is ReadOnly, so this dialog is the only way to rename a point. The new
            // text changes the grid cell only; nothing here writes it to ConfigBuffer.
            if ((e.RowIndex >= 0) && (e.ColumnIndex == 1))
            {
                using (Form3 myForm3 = new Form3())
                {
                    myForm3.Text = "Update String";
                    // The text passed to Form3 includes the "AV<n>: " prefix that Load added.
                    myForm3.SelectedText = pointData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    myForm3.mode = 1;
                    if (myForm3.ShowDialog() == DialogResult.OK)
                        pointData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = myForm3.SelectedText;
                }
            }
        }
        #endregion
        #region Selection Event
        private void configData_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex >= 0)
                {
                    // Entering a cell by click or keyboard sets SelectedText from that row's first
                    // two cells. The null check skips a row in which either cell holds no value.
                    if (configData.Rows[e.RowIndex].Cells[0].Value != null && configData.Rows[e.RowIndex].Cells[1].Value != null)
                    {
                        SelectedText = configData.Rows[e.RowIndex].Cells[0].Value.ToString() + " - " + configData.Rows[e.RowIndex].Cells[1].Value.ToString();
                        LbSelectedPoint.Text = "Selected Point: " + SelectedText;
                    }
                }
            }
        }
        private void statusData_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex >= 0)
                {
                    // Same rule as the config grid, applied to status rows.
                    if (statusData.Rows[e.RowIndex].Cells[0].Value != null && statusData.Rows[e.RowIndex].Cells[1].Value != null)
                    {
                        SelectedText = statusData.Rows[e.RowIndex].Cells[0].Value.ToString() + " - " + statusData.Rows[e.RowIndex].Cells[1].Value.ToString();
                        LbSelectedPoint.Text = "Selected Point: " + SelectedText;
                    }
                }
            }
        }
        private void pointData_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex >= 0)
                {
                    if (pointData.Rows[e.RowIndex].Cells[0].Value != null && pointData.Rows[e.RowIndex].Cells[1].Value != null)
                    {
                        // For points the name part carries the "AV<n>: " prefix.
                        SelectedText = pointData.Rows[e.RowIndex].Cells[0].Value.ToString() + " - " + pointData.Rows[e.RowIndex].Cells[1].Value.ToString();
                        LbSelectedPoint.Text = "Selected Point: " + SelectedText;
                    }
                }
            }
        }
        private void tempData_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex >= 0)
                {
                    if (tempData.Rows[e.RowIndex].Cells[0].Value != null && tempData.Rows[e.RowIndex].Cells[1].Value != null)
                    {
                        // After a dialog edit the name cell carries the "T<n>: " prefix, and
                        // SelectedText then keeps it.
                        SelectedText = tempData.Rows[e.RowIndex].Cells[0].Value.ToString() + " - " + tempData.Rows[e.RowIndex].Cells[1].Value.ToString();
                        LbSelectedPoint.Text = "Selected Point: " + SelectedText;
                    }
                }
            }
        }
        private void remotePointData_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex >= 0)
                {
                    if (remotePointData.Rows[e.RowIndex].Cells[0].Value != null && remotePointData.Rows[e.RowIndex].Cells[1].Value != null)
                    {
                        // Same rule, applied to remote point rows.
                        SelectedText = remotePointData.Rows[e.RowIndex].Cells[0].Value.ToString() + " - " + remotePointData.Rows[e.RowIndex].Cells[1].Value.ToString();
                        LbSelectedPoint.Text = "Selected Point: " + SelectedText;
                    }
                }
            }
        }
        /// <summary>
        /// The form closes through the button's DialogResult of OK. SelectedText already holds the
        /// last entered row, or the first config row if no cell was entered.
        /// </summary>
        private void BtSelect_Click(object sender, EventArgs e)
        {
        }
        #endregion
        #region Button Clear
        private void BtClear_Click(object sender, EventArgs e)
        {
            // This button's DialogResult is also OK, so the form closes with OK and an empty
            // SelectedText and label.
            LbSelectedPoint.Text = "";
            SelectedText = "";
        }
        #endregion

        private void systemData_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex >= 0)
                {
                    if (systemData.Rows[e.RowIndex].Cells[0].Value != null && systemData.Rows[e.RowIndex].Cells[1].Value != null)
                    {
                        // Same rule, applied to system rows.
                        SelectedText = systemData.Rows[e.RowIndex].Cells[0].Value.ToString() + " - " + systemData.Rows[e.RowIndex].Cells[1].Value.ToString();
                        LbSelectedPoint.Text = "Selected Point: " + SelectedText;
                    }
                }
            }
        }

        /// <summary>
        /// Writes an inline edit of the name column back to ConfigBuffer when the cell loses focus,
        /// at the same slot used by the double-click edit, without the "T<n>: " prefix that edit
        /// shows.
        /// </summary>
        private void tempData_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 1)
            {
                // Example: leaving row 4 with "T5: Supply" stores "Supply". Text without the row's
                // own prefix is stored as it stands.
                SetStringToBuffer(Global.NV_EEPROM_NAME_VAR0 + e.RowIndex * Global.NV_EEPROM_NAME_SIZE, WithoutTempPrefix(e.RowIndex, tempData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString()));
            }
        }

        /// <summary>
        /// Removes the "T<n>: " prefix that the double-click edit shows, so the name is edited
        /// without it.
        /// </summary>
        private void tempData_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Only the name column can begin an edit, because every other tempData column is
            // ReadOnly. The bare name is put back into the cell before editing starts.
            String str = tempData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
            tempData.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = WithoutTempPrefix(e.RowIndex, str);
        }

        /// <summary>
        /// The temp name text without the "T<n>: " prefix (n = RowIndex + 1) that the double-click
        /// edit puts before it; other text comes back as it is.
        /// </summary>
        String WithoutTempPrefix(int RowIndex, String str)
        {
            // Ordinal comparison matches the prefix character for character. Example: on row 2 the
            // prefix is "T3: ", so "T3: Room" yields "Room", since the first space is the one in
            // the prefix. "T4: Room" on row 2 stays unchanged.
            if (str.StartsWith("T" + (RowIndex + 1).ToString() + ": ", StringComparison.Ordinal))
                return str.Substring(str.IndexOf(' ') + 1);
            return str;
        }
    }
}
