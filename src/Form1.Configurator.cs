/*
 * The Configurator page edits one record a section at a time, picked by its selector combo. On a
 * new selection the editors' values go into the Global arrays at the record shown until then (its
 * Global.Pre* index), and the chosen record is shown. The fields and conversions are the ones
 * config2buffer and buffer2config use for the record a selector shows.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace GaldaTo
{
    public partial class Form1 : Form
    {
        #region Store and show one record

        void SaveUI(int i)
        {
            // Writes all seven UI fields of record i from the editors. A Parse that fails (for
            // example FormatException on "abc") stops the method partway, so any fields written
            // before it already hold the new values. Combo indexes are cast straight to ushort, so
            // an empty selection (-1) is stored as 65535 in the default unchecked context.
            Global.ui_type[i] = (ushort)CbUIType.SelectedIndex;
            Global.ui_channel[i] = (ushort)CbUIConnectChannel.SelectedIndex;
            Global.ui_min_input[i] = float.Parse(TbUIMinInput.Text);
            Global.ui_max_input[i] = float.Parse(TbUIMaxInput.Text);
            Global.ui_min_value[i] = float.Parse(TbUIMinReal.Text);
            Global.ui_max_value[i] = float.Parse(TbUIMaxReal.Text);
            Global.ui_calib[i] = float.Parse(TbUICalib.Text);
        }

        void ShowUI(int i)
        {
            // Mirror of SaveUI: float.ToString and float.Parse both use the current culture, so a
            // value shown here reads back unchanged when the selector moves on.
            CbUIType.SelectedIndex = Global.ui_type[i];
            CbUIConnectChannel.SelectedIndex = Global.ui_channel[i];
            TbUIMinInput.Text = Global.ui_min_input[i].ToString();
            TbUIMaxInput.Text = Global.ui_max_input[i].ToString();
            TbUIMinReal.Text = Global.ui_min_value[i].ToString();
            TbUIMaxReal.Text = Global.ui_max_value[i].ToString();
            TbUICalib.Text = Global.ui_calib[i].ToString();
        }

        void SaveDO(int i)
        {
            // Same pattern as SaveUI for one DO record: combos give their index, text boxes are
            // parsed. Delays must fit a ushort (0 to 65535); for example, "70000" throws
            // OverflowException after the four combo fields are already stored.
            Global.DO_Override_Enable[i] = (ushort)CbRelayOverrideEnable.SelectedIndex;
            Global.DO_Override_Value[i] = (ushort)CbRelayOverrideValue.SelectedIndex;
            Global.DO_SelectChannel[i] = (ushort)CbRelayConnectChannel.SelectedIndex;
            Global.DO_ControlMode[i] = (ushort)CbRelayControlMode.SelectedIndex;
            Global.DO_DelayOn[i] = ushort.Parse(TbRelayDelayON.Text);
            Global.DO_DelayOff[i] = ushort.Parse(TbRelayDelayOFF.Text);
            Global.DO_ControlEnable[i] = (ushort)CbRelayControlEnable.SelectedIndex;
            Global.DO_DelayTurn[i] = ushort.Parse(TbRelayDelayTurn.Text);
            Global.DO_SetPoint[i] = float.Parse(TbRelaySetpoint.Text);
            Global.DO_DiffPoint[i] = float.Parse(TbRelayDiffValue.Text);
        }

        void ShowDO(int i)
        {
            // Fields are shown in a different order than SaveDO writes them. The order does not
            // matter, because each one goes to its own control.
            CbRelayOverrideEnable.SelectedIndex = Global.DO_Override_Enable[i];
            CbRelayOverrideValue.SelectedIndex = Global.DO_Override_Value[i];
            CbRelayConnectChannel.SelectedIndex = Global.DO_SelectChannel[i];
            TbRelaySetpoint.Text = Global.DO_SetPoint[i].ToString();
            TbRelayDiffValue.Text = Global.DO_DiffPoint[i].ToString();
            CbRelayControlMode.SelectedIndex = Global.DO_ControlMode[i];
            TbRelayDelayON.Text = Global.DO_DelayOn[i].ToString();
            TbRelayDelayOFF.Text = Global.DO_DelayOff[i].ToString();
            // If CbRelayControlEnable's change handler fires on this assignment, it writes into
            // DO_ControlEnable[PreSelectDO]. The selector sets that index to i first, so the value
            // written is the one just read.
            CbRelayControlEnable.SelectedIndex = Global.DO_ControlEnable[i];
            TbRelayDelayTurn.Text = Global.DO_DelayTurn[i].ToString();
        }

        void SaveAO(int i)
        {
            // Min, max and override values are parsed as byte, so they must lie in 0 to 255. For
            // example, "300" throws OverflowException. AO_T takes ushort, and the combo indexes
            // are cast to byte.
            Global.AO_SetPoint[i] = float.Parse(TbAOSetpoint.Text);
            Global.AO_P[i] = float.Parse(TbAOPValue.Text);
            Global.AO_I[i] = float.Parse(TbAOIValue.Text);
            Global.AO_D[i] = float.Parse(TbAODValue.Text);
            Global.AO_T[i] = ushort.Parse(TbAOTValue.Text);
            Global.AO_MinOut[i] = byte.Parse(TbAOMinOutput.Text);
            Global.AO_MaxOut[i] = byte.Parse(TbAOMaxOutput.Text);
            Global.AO_ControlMode[i] = (byte)CbAOControlMode.SelectedIndex;
            Global.AO_DelayOn[i] = ushort.Parse(TbAODelayON.Text);
            Global.AO_DelayOff[i] = ushort.Parse(TbAODelayOFF.Text);
            Global.AO_ControlEnable[i] = (byte)CbAOControlEnable.SelectedIndex;
            Global.AO_Override_Enable[i] = (byte)CbAOOverrideEnable.SelectedIndex;
            Global.AO_Override_Value[i] = byte.Parse(TbAOOverrideValue.Text);
            Global.AO_SelectChannel[i] = (byte)CbAOConnectChannel.SelectedIndex;
        }

        void ShowAO(int i)
        {
            // Reverses SaveAO field by field. Combo indexes read from the byte arrays must be in
            // range for each combo's item list.
            TbAOMinOutput.Text = Global.AO_MinOut[i].ToString();
            TbAOMaxOutput.Text = Global.AO_MaxOut[i].ToString();
            CbAOControlMode.SelectedIndex = Global.AO_ControlMode[i];
            CbAOControlEnable.SelectedIndex = Global.AO_ControlEnable[i];
            CbAOOverrideEnable.SelectedIndex = Global.AO_Override_Enable[i];
            TbAOOverrideValue.Text = Global.AO_Override_Value[i].ToString();
            CbAOConnectChannel.SelectedIndex = Global.AO_SelectChannel[i];
            TbAOSetpoint.Text = Global.AO_SetPoint[i].ToString();
            TbAOPValue.Text = Global.AO_P[i].ToString();
            TbAOIValue.Text = Global.AO_I[i].ToString();
            TbAODValue.Text = Global.AO_D[i].ToString();
            TbAOTValue.Text = Global.AO_T[i].ToString();
            TbAODelayON.Text = Global.AO_DelayOn[i].ToString();
            TbAODelayOFF.Text = Global.AO_DelayOff[i].ToString();
        }

        #endregion

        #region Selectors

        private void CbUISelectPin_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The order is store, move, show. Editors go into the record shown until now, the
            // remembered index moves, and the new record fills the editors. For example, with UI
            // 03 shown (index 2) and UI 05 picked, the edits land in ui_*[2] and ui_*[4] is
            // displayed. Showing first would overwrite the unsaved edits.
            SaveUI(Global.PreSelectedUI);
            Global.PreSelectedUI = CbUISelectPin.SelectedIndex;
            ShowUI(Global.PreSelectedUI);
        }

        private void CbRelaySetDOPin_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the outgoing DO record before the index changes, as in the UI selector.
            SaveDO(Global.PreSelectDO);
            // Set before ShowDO, whose change of CbRelayControlEnable stores into the DO shown.
            Global.PreSelectDO = CbRelaySetDOPin.SelectedIndex;
            ShowDO(Global.PreSelectDO);
        }

        private void CbRelayControlEnable_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the choice at once into the DO record being shown, not only when the selector
            // changes.
            Global.DO_ControlEnable[Global.PreSelectDO] = (ushort)CbRelayControlEnable.SelectedIndex;
        }

        private void CbAOSelectPin_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The same store, move, show order for AO records, keyed by Global.PreSelectAO.
            SaveAO(Global.PreSelectAO);
            Global.PreSelectAO = CbAOSelectPin.SelectedIndex;
            ShowAO(Global.PreSelectAO);
        }

        private void CbCalculateChannel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A single-field version of the selector pattern. The function combo's index goes into
            // channel_mode at the old channel, and then the new channel's mode is shown.
            Global.channel_mode[Global.PreSelectedCalcualteInput] = (byte)CbCalculateFunction.SelectedIndex;
            Global.PreSelectedCalcualteInput = CbCalculateChannel.SelectedIndex;
            CbCalculateFunction.SelectedIndex = Global.channel_mode[Global.PreSelectedCalcualteInput];
        }

        private void CbScheduleHour_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Start and stop are both stored for the old schedule before the index changes.
            // GetTimeValue reads the text, and GetTextValue turns the stored value back into text
            // for the new schedule.
            Global.schedule_24h_start[Global.PreselectSchedulehour] = GetTimeValue(TbScheduleStartTime.Text);
            Global.schedule_24h_stop[Global.PreselectSchedulehour] = GetTimeValue(TbScheduleActiveTime.Text);
            Global.PreselectSchedulehour = CbScheduleHour.SelectedIndex;
            TbScheduleStartTime.Text = GetTextValue(Global.schedule_24h_start[Global.PreselectSchedulehour]);
            TbScheduleActiveTime.Text = GetTextValue(Global.schedule_24h_stop[Global.PreselectSchedulehour]);
        }

        private void CbScheduleDelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The single-field version for delay schedules, using the same pair of time
            // conversions.
            Global.schedule_turn[Global.PreselectScheduleDelay] = GetTimeValue(TbScheduleDelayTime.Text);
            Global.PreselectScheduleDelay = CbScheduleDelay.SelectedIndex;
            TbScheduleDelayTime.Text = GetTextValue(Global.schedule_turn[Global.PreselectScheduleDelay]);
        }

        #endregion

        #region Copy All

        private void BtCopyUI_Click(object sender, EventArgs e)
        {
            // Each pass parses the editors again and writes their values into every UI record,
            // including the one shown. Bad text throws during record 0, leaving that record partly
            // written.
            for (int i = 0; i < Global.NUMBER_UI; i++) { SaveUI(i); }
        }

        private void BtCopyRO_Click(object sender, EventArgs e)
        {
            // Overwrites every DO record with the values now in the relay editors.
            for (int i = 0; i < Global.NUMBER_DO; i++) { SaveDO(i); }
        }

        private void BtCopyAO_Click(object sender, EventArgs e)
        {
            // Overwrites every AO record, from 0 up to NUMBER_UO, with the analog output editors'
            // values.
            for (int i = 0; i < Global.NUMBER_UO; i++) { SaveAO(i); }
        }

        private void BtCopyChannel_Click(object sender, EventArgs e)
        {
            // Gives every calculator channel the mode now selected in CbCalculateFunction.
            for (int i = 0; i < Global.NUMBER_CHANNEL; i++) { Global.channel_mode[i] = (byte)CbCalculateFunction.SelectedIndex; }
        }

        #endregion

        #region Network and remote config

        private void BtAutoMac_Click(object sender, EventArgs e)
        {
            // Only fills the text box. Global arrays are not touched here.
            TbMacadd.Text = GenerateMACAddress();
        }

        /// <summary>
        /// The device's network key: 10 letters and digits, one byte a character in the buffer.
        /// </summary>
        private void Genkey_Click(object sender, EventArgs e)
        {
            // 62 characters. random.Next(62) returns 0 to 61, so every draw is a valid index.
            const string keyChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
            Random random = new Random();
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < 10; i++)
            {
                builder.Append(keyChars[random.Next(keyChars.Length)]);
            }
            TbSecretKey.Text = builder.ToString();
        }

        /// <summary>
        /// Takes the point count (200 at most), protocol and baud rate, relabels the remote columns
        /// and gives the remote point list that many rows; the rows it had keep their values.
        /// </summary>
        private void BtUpdatePoint_Click(object sender, EventArgs e)
        {
            // ushort.Parse throws on negative or non-numeric text, and Math.Min caps the result at
            // NUMBER_POINTS. For example, "250" gives 200 rows and "0" empties the list.
            int count = Math.Min((int)ushort.Parse(TbNumberOfPoint.Text), Global.NUMBER_POINTS);
            // current_protocol is kept on the form as well as in Global.remoteProtocol, and is the
            // value SetRemoteTable receives.
            current_protocol = CbRemoteProtocol.SelectedIndex;
            Global.remoteProtocol = (byte)current_protocol;
            Global.masterBaudk = (ushort)CbRemoteBaud.SelectedIndex;
            // Relabelling happens before resizing, so any rows added below are created after the
            // columns change.
            SetRemoteTable(current_protocol);
            // Rows are removed only from the end, so the first count rows keep their values. For
            // example, 12 rows with count 8 removes rows 11 down to 8.
            while (TablePointList.RowCount > count)
            {
                TablePointList.Rows.RemoveAt(TablePointList.RowCount - 1);
            }
            while (TablePointList.RowCount < count)
            {
                // New rows are appended after the existing ones.
                TablePointList.Rows.Add(NewRemoteRow());
            }
            // Global.masterPointCount and TbNumberOfPoint follow the row count.
            UpdateRemoteRows();
        }

        #endregion
    }
}
