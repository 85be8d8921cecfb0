/*
 * Decodes the device configuration image in Global.ConfigBuffer into the per-feature arrays in
 * Global. It then copies the selected entry of each array into the form's controls. It also
 * renders live values from Global.PointDataRead and Global.PointDataWrite into labels, indicator
 * images and register grids. buffer2config must run before update_point_status, because
 * update_point_status writes by row index into the point-list and BACnet grids that buffer2config
 * rebuilds. Both value arrays are read as 16-bit words, and floats are fetched with GetFloatValue
 * at indices that step by two, so each float takes two words. Every grid value is also stored in
 * UnitData row for row.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net.NetworkInformation;

namespace GaldaTo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Reads fixed offsets of Global.ConfigBuffer. Multi-byte fields go through BitConverter,
        /// which uses the machine's byte order, and single bytes are read directly. The device
        /// block runs from 0x02 to 0x2B: baud codes, ids and a point count, then a float at 0x0C,
        /// IP, subnet and gateway in four bytes each, a six-byte MAC at 0x1C and a ten-byte secret
        /// at 0x22.
        /// </summary>
        void buffer2config()
        {
            Global.baudk = BitConverter.ToUInt16(Global.ConfigBuffer, 0x02);
            Global.device_id = Global.ConfigBuffer[0x04];
            Global.protocol = Global.ConfigBuffer[0x05];
            Global.remoteProtocol = Global.ConfigBuffer[0x06];
            Global.powerOn = Global.ConfigBuffer[0x07];
            Global.masterBaudk = BitConverter.ToUInt16(Global.ConfigBuffer, 0x08);
            Global.masterPointCount = BitConverter.ToUInt16(Global.ConfigBuffer, 0x0A);
            Global.licenseExpire = BitConverter.ToSingle(Global.ConfigBuffer, 0x0C);
            // Array.Copy overwrites the existing destination arrays in place, so they must already
            // hold at least 4, 6 and 10 bytes.
            Array.Copy(Global.ConfigBuffer, 0x10, Global.deviceIP, 0x00, 0x04);
            Array.Copy(Global.ConfigBuffer, 0x14, Global.deviceSubnet, 0x00, 0x04);
            Array.Copy(Global.ConfigBuffer, 0x18, Global.deviceGateway, 0x00, 0x04);
            Array.Copy(Global.ConfigBuffer, 0x1C, Global.deviceMac, 0x00, 0x06);
            Array.Copy(Global.ConfigBuffer, 0x22, Global.deviceSecrect, 0x00, 0x0A);
            // Each universal-input record is 24 bytes from 0x40: five floats (20 bytes) then two
            // 16-bit words (4 bytes), so the stride covers the record exactly. For input 2, the
            // minimum input sits at 0x40 + 48 = 0x70.
            for (int i = 0; i < Global.NUMBER_UI; i++)
            {
                Global.ui_min_input[i] = byte2float(Global.ConfigBuffer, 0x40 + (i * 24));
                Global.ui_max_input[i] = byte2float(Global.ConfigBuffer, 0x44 + (i * 24));
                Global.ui_min_value[i] = byte2float(Global.ConfigBuffer, 0x48 + (i * 24));
                Global.ui_max_value[i] = byte2float(Global.ConfigBuffer, 0x4C + (i * 24));
                Global.ui_calib[i] = byte2float(Global.ConfigBuffer, 0x50 + (i * 24));
                Global.ui_type[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x54 + (i * 24));
                Global.ui_channel[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x56 + (i * 24));
            }
            // Channel modes are one byte per channel, packed from NV_EEPROM_CHANNEL.
            for (int i = 0; i < Global.NUMBER_CHANNEL; i++)
            {
                Global.channel_mode[i] = Global.ConfigBuffer[Global.NV_EEPROM_CHANNEL + i];
            }

            // Relay records are 24 bytes from 0x600: eight 16-bit words, then two floats at +0x10
            // and +0x14. Relay 1's setpoint is therefore at 0x610 + 24 = 0x628.
            for (int i = 0; i < Global.NUMBER_DO; i++)
            {
                Global.DO_Override_Enable[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x600 + (i * 24));
                Global.DO_Override_Value[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x602 + (i * 24));
                Global.DO_SelectChannel[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x604 + (i * 24));
                Global.DO_ControlMode[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x606 + (i * 24));

                Global.DO_DelayOn[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x608 + (i * 24));
                Global.DO_DelayOff[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x60A + (i * 24));
                Global.DO_ControlEnable[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x60C + (i * 24));
                Global.DO_DelayTurn[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x60E + (i * 24));

                Global.DO_SetPoint[i] = byte2float(Global.ConfigBuffer, 0x610 + (i * 24));
                Global.DO_DiffPoint[i] = byte2float(Global.ConfigBuffer, 0x614 + (i * 24));
            }

            // Analog-output records are 36 bytes from 0x300: four floats (16 bytes) then ten
            // 16-bit words (20 bytes). Output 1 therefore starts at 0x300 + 36 = 0x324.
            for (int i = 0; i < Global.NUMBER_UO; i++)
            {
                Global.AO_SetPoint[i] = byte2float(Global.ConfigBuffer, 0x300 + (i * 36));
                Global.AO_P[i] = byte2float(Global.ConfigBuffer, 0x304 + (i * 36));
                Global.AO_I[i] = byte2float(Global.ConfigBuffer, 0x308 + (i * 36));
                Global.AO_D[i] = byte2float(Global.ConfigBuffer, 0x30C + (i * 36));
                Global.AO_T[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x310 + (i * 36));
                Global.AO_MinOut[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x312 + (i * 36));
                Global.AO_MaxOut[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x314 + (i * 36));
                Global.AO_ControlMode[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x316 + (i * 36));

                Global.AO_DelayOn[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x318 + (i * 36));
                Global.AO_DelayOff[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x31A + (i * 36));
                Global.AO_ControlEnable[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x31C + (i * 36));

                Global.AO_Override_Enable[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x31E + (i * 36));
                Global.AO_Override_Value[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x320 + (i * 36));
                Global.AO_SelectChannel[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x322 + (i * 36));
            }

            // Schedule entries are three 16-bit words at a 6-byte stride from 0x880, so entry 3
            // starts at 0x880 + 18 = 0x892.
            for (int i = 0; i < Global.NUMBER_SCHEDULE; i++)
            {
                Global.schedule_24h_start[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x880 + (i * 6));
                Global.schedule_24h_stop[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x882 + (i * 6));
                Global.schedule_turn[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x884 + (i * 6));
            }
            // Point records are 12 bytes from 0x8C0, mixing words and bytes: a word at +0, bytes
            // at +2 and +3, a word at +4, bytes at +6 and +7, a word at +8, and bytes at +10 and
            // +11. Every NUMBER_POINTS slot is decoded, not just the first masterPointCount.
            for (int i = 0; i < Global.NUMBER_POINTS; i++)
            {
                Global.pointAddress[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x8C0 + (i * 12));
                Global.pointRegRemoteType[i] = Global.ConfigBuffer[0x8C2 + (i * 12)];
                Global.pointRegLocalType[i] = Global.ConfigBuffer[0x8C3 + (i * 12)];
                Global.pointRegID[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x8C4 + (i * 12));
                Global.pointDataType[i] = Global.ConfigBuffer[0x8C6 + (i * 12)];
                Global.pointDataSpare[i] = Global.ConfigBuffer[0x8C7 + (i * 12)];
                Global.pointInternalID[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x8C8 + (i * 12));
                Global.pointReadWrite[i] = Global.ConfigBuffer[0x8CA + (i * 12)];
                Global.pointScale[i] = Global.ConfigBuffer[0x8CB + (i * 12)];
            }

            // Command slots are five 16-bit words at a 10-byte stride from 0x1240. A code of zero
            // marks an unused slot, which the program table below skips.
            for (int i = 0; i < Global.NUMBER_COMMAND; i++)
            {
                Global.FunctionCode[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x1240 + (i * 10));
                Global.FunctionA[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x1242 + (i * 10));
                Global.FunctionB[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x1244 + (i * 10));
                Global.FunctionC[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x1246 + (i * 10));
                Global.FunctionD[i] = BitConverter.ToUInt16(Global.ConfigBuffer, 0x1248 + (i * 10));
            }
            // SelectedIndex is set straight from stored codes, so each code must be a valid item
            // index of its combo. WinForms throws ArgumentOutOfRangeException for a value outside
            // the item range.
            CbRemoteBaud.SelectedIndex = Global.masterBaudk;
            TbNumberOfPoint.Text = Global.masterPointCount.ToString();
            CbPowerON.SelectedIndex = Global.powerOn;
            CbRemoteProtocol.SelectedIndex = Global.remoteProtocol;
            // Keeps the remote protocol loaded from the device in current_protocol as well as in
            // the combo, and the remote columns are titled for it.
            current_protocol = Global.remoteProtocol;
            SetRemoteTable(current_protocol);
            TbExpireUpdate.Text = Global.licenseExpire.ToString();
            // Addresses are rendered as dotted decimal from the four bytes in stored order. The
            // MAC uses two uppercase hex digits per byte, joined by colons.
            TbIp.Text = Global.deviceIP[0].ToString() + "." + Global.deviceIP[1].ToString() + "." + Global.deviceIP[2].ToString() + "." + Global.deviceIP[3].ToString();
            TbSubnet.Text = Global.deviceSubnet[0].ToString() + "." + Global.deviceSubnet[1].ToString() + "." + Global.deviceSubnet[2].ToString() + "." + Global.deviceSubnet[3].ToString();
            TbGateway.Text = Global.deviceGateway[0].ToString() + "." + Global.deviceGateway[1].ToString() + "." + Global.deviceGateway[2].ToString() + "." + Global.deviceGateway[3].ToString();
            TbMacadd.Text = Global.deviceMac[0].ToString("X2") + ":" + Global.deviceMac[1].ToString("X2") + ":" + Global.deviceMac[2].ToString("X2") + ":" + Global.deviceMac[3].ToString("X2") + ":" + Global.deviceMac[4].ToString("X2") + ":" + Global.deviceMac[5].ToString("X2");
            TbSecretKey.Text = "";
            // The secret is shown as characters up to the first zero byte, at most ten. Three
            // nonzero bytes followed by a zero yield three characters.
            for (int i = 0; i < 10; i++)
            {
                if (Global.deviceSecrect[i] != 0)
                {
                    TbSecretKey.Text += (Convert.ToChar(Global.deviceSecrect[i]));
                }
                else
                {
                    // Pushes i past 10 so the loop ends at the first zero byte.
                    i = 100;
                }
            }

            // Only the record of the currently selected input is shown. The selector must have a
            // selection, because SelectedIndex -1 would fall outside the arrays.
            CbUIType.SelectedIndex = Global.ui_type[CbUISelectPin.SelectedIndex];
            CbUIConnectChannel.SelectedIndex = Global.ui_channel[CbUISelectPin.SelectedIndex];
            TbUIMinInput.Text = Global.ui_min_input[CbUISelectPin.SelectedIndex].ToString();
            TbUIMaxInput.Text = Global.ui_max_input[CbUISelectPin.SelectedIndex].ToString();
            TbUIMinReal.Text = Global.ui_min_value[CbUISelectPin.SelectedIndex].ToString();
            TbUIMaxReal.Text = Global.ui_max_value[CbUISelectPin.SelectedIndex].ToString();
            TbUICalib.Text = Global.ui_calib[CbUISelectPin.SelectedIndex].ToString();


            // The channel function follows the CbCalculateChannel selection in the same way.
            CbCalculateFunction.SelectedIndex = Global.channel_mode[CbCalculateChannel.SelectedIndex];


            // Relay fields all follow CbRelaySetDOPin, so only the chosen relay's record reaches
            // the controls.
            CbRelayOverrideEnable.SelectedIndex = Global.DO_Override_Enable[CbRelaySetDOPin.SelectedIndex];
            CbRelayOverrideValue.SelectedIndex = Global.DO_Override_Value[CbRelaySetDOPin.SelectedIndex];
            CbRelayConnectChannel.SelectedIndex = Global.DO_SelectChannel[CbRelaySetDOPin.SelectedIndex];
            TbRelaySetpoint.Text = Global.DO_SetPoint[CbRelaySetDOPin.SelectedIndex].ToString();
            TbRelayDiffValue.Text = Global.DO_DiffPoint[CbRelaySetDOPin.SelectedIndex].ToString();
            CbRelayControlMode.SelectedIndex = Global.DO_ControlMode[CbRelaySetDOPin.SelectedIndex];
            TbRelayDelayON.Text = Global.DO_DelayOn[CbRelaySetDOPin.SelectedIndex].ToString();
            TbRelayDelayOFF.Text = Global.DO_DelayOff[CbRelaySetDOPin.SelectedIndex].ToString();
            CbRelayControlEnable.SelectedIndex = Global.DO_ControlEnable[CbRelaySetDOPin.SelectedIndex];
            TbRelayDelayTurn.Text = Global.DO_DelayTurn[CbRelaySetDOPin.SelectedIndex].ToString();

            // Analog-output fields all follow CbAOSelectPin.
            TbAOMinOutput.Text = Global.AO_MinOut[CbAOSelectPin.SelectedIndex].ToString();
            TbAOMaxOutput.Text = Global.AO_MaxOut[CbAOSelectPin.SelectedIndex].ToString();
            CbAOControlMode.SelectedIndex = Global.AO_ControlMode[CbAOSelectPin.SelectedIndex];
            CbAOControlEnable.SelectedIndex = Global.AO_ControlEnable[CbAOSelectPin.SelectedIndex];
            CbAOOverrideEnable.SelectedIndex = Global.AO_Override_Enable[CbAOSelectPin.SelectedIndex];
            TbAOOverrideValue.Text = Global.AO_Override_Value[CbAOSelectPin.SelectedIndex].ToString();
            CbAOConnectChannel.SelectedIndex = Global.AO_SelectChannel[CbAOSelectPin.SelectedIndex];
            TbAOSetpoint.Text = Global.AO_SetPoint[CbAOSelectPin.SelectedIndex].ToString();
            TbAOPValue.Text = Global.AO_P[CbAOSelectPin.SelectedIndex].ToString();
            TbAOIValue.Text = Global.AO_I[CbAOSelectPin.SelectedIndex].ToString();
            TbAODValue.Text = Global.AO_D[CbAOSelectPin.SelectedIndex].ToString();
            TbAOTValue.Text = Global.AO_T[CbAOSelectPin.SelectedIndex].ToString();
            TbAODelayON.Text = Global.AO_DelayOn[CbAOSelectPin.SelectedIndex].ToString();
            TbAODelayOFF.Text = Global.AO_DelayOff[CbAOSelectPin.SelectedIndex].ToString();

            // Start and active times follow CbScheduleHour, while the delay follows
            // CbScheduleDelay, so the two selectors index the schedule arrays independently.
            TbScheduleStartTime.Text = GetTextValue(Global.schedule_24h_start[CbScheduleHour.SelectedIndex]);
            TbScheduleActiveTime.Text = GetTextValue(Global.schedule_24h_stop[CbScheduleHour.SelectedIndex]);
            TbScheduleDelayTime.Text = GetTextValue(Global.schedule_turn[CbScheduleDelay.SelectedIndex]);

            // Only masterPointCount rows are built, numbered from 4001, so that count must not
            // exceed NUMBER_POINTS. Columns 8 and 9 are left empty here and are filled by
            // update_point_status.
            TablePointList.Rows.Clear();
            for (int i = 0; i < Global.masterPointCount; i++)
            {
                TablePointList.Rows.Add(new object[] { (i + 4001).ToString(), Global.pointAddress[i].ToString(), RemoteCode2RegType(Global.pointRegRemoteType[i]), Global.pointRegID[i].ToString(), RemoteCode2DataType(Global.pointDataType[i]), GetStringFromID(Global.pointInternalID[i]), RemoteCode2ReadWrite(Global.pointReadWrite[i]), Global.pointScale[i].ToString() });
            }


            TableBNPoints.Rows.Clear();
            // Lists every point slot regardless of masterPointCount. The local type comes straight
            // from byte 0x8C3 + i*12, the same byte held in pointRegLocalType. Names and units
            // come from their own areas, with units as one 16-bit word per point at
            // NV_EEPROM_UNIT_AV0 + i*2. The value column starts empty.
            for (int i = 0; i < Global.NUMBER_POINTS; i++)
            {
                TableBNPoints.Rows.Add(new object[] { (i + 1).ToString(), LocalPoint2Text(Global.ConfigBuffer[0x8C3 + (i * 12)]), GetStringFromBuffer(Global.NV_EEPROM_NAME_AV0 + (i * Global.NV_EEPROM_NAME_SIZE)), BitConverter.ToUInt16(Global.ConfigBuffer, Global.NV_EEPROM_UNIT_AV0 + (i * 2)).ToString(), "" });
            }

            // Clearing and then adding one row leaves only the blank row, in front of which the
            // stored commands are inserted.
            TableProgram.Rows.Clear();
            // The blank edit row, always last.
            TableProgram.Rows.Add();
            // Rows are numbered consecutively over nonzero codes, so a program using slots 0 and 3
            // shows rows 1 and 2, not the slot positions.
            for (int i = 0; i < Global.NUMBER_COMMAND; i++)
            {
                if (Global.FunctionCode[i] != 0)
                {
                    // The index RowCount - 2 assumes the grid keeps its empty edit row last. The
                    // row just added is therefore second to last, and its number equals RowCount -
                    // 1.
                    TableProgram.Rows.Insert(TableProgram.RowCount - 1, 1);
                    TableProgram.Rows[TableProgram.RowCount - 2].Cells[0].Value = (TableProgram.RowCount - 1).ToString();
                    TableProgram.Rows[TableProgram.RowCount - 2].Cells[1].Value = (GetFunctionFromID(Global.FunctionCode[i]));
                    // Code 27 carries plain numeric operands, which are shown as numbers. Every
                    // other code's operands are IDs, translated to names by GetStringFromID.
                    if (Global.FunctionCode[i] == 27)
                    {
                        TableProgram.Rows[TableProgram.RowCount - 2].Cells[2].Value = (Global.FunctionA[i].ToString());
                        TableProgram.Rows[TableProgram.RowCount - 2].Cells[3].Value = (Global.FunctionB[i].ToString());
                        TableProgram.Rows[TableProgram.RowCount - 2].Cells[4].Value = (Global.FunctionC[i].ToString());
                        TableProgram.Rows[TableProgram.RowCount - 2].Cells[5].Value = (Global.FunctionD[i].ToString());
                    }
                    else
                    {
                        TableProgram.Rows[TableProgram.RowCount - 2].Cells[2].Value = (GetStringFromID(Global.FunctionA[i]));
                        TableProgram.Rows[TableProgram.RowCount - 2].Cells[3].Value = (GetStringFromID(Global.FunctionB[i]));
                        TableProgram.Rows[TableProgram.RowCount - 2].Cells[4].Value = (GetStringFromID(Global.FunctionC[i]));
                        TableProgram.Rows[TableProgram.RowCount - 2].Cells[5].Value = (GetStringFromID(Global.FunctionD[i]));
                    }
                }
            }




            // The three names come from their fixed areas, followed by four 32-bit words from
            // 0x3CC0 to 0x3CCF.
            TbBNDeviceName.Text = GetNameFromBuffer(Global.NV_EEPROM_DEVICE_NAME);
            TbBNDescription.Text = GetNameFromBuffer(Global.NV_EEPROM_DEVICE_DESCRIPTION);
            TbBNLocation.Text = GetNameFromBuffer(Global.NV_EEPROM_DEVICE_LOCATION);
            TbBNDeviceInstance.Text = BitConverter.ToUInt32(Global.ConfigBuffer, 0x3CC0).ToString();
            TbBNipNetwork.Text = BitConverter.ToUInt32(Global.ConfigBuffer, 0x3CC4).ToString();
            TbBNmstpNetwork.Text = BitConverter.ToUInt32(Global.ConfigBuffer, 0x3CC8).ToString();
            TbApduTimeout.Text = BitConverter.ToUInt32(Global.ConfigBuffer, 0x3CCC).ToString();

            // Runs last, after TableBNPoints has been rebuilt with one row per point.
            update_bacnet_object_type_in_bacnet_table();

        }
        /// <summary>
        /// Maps fixed word positions of Global.PointDataRead onto the status page: firmware at word
        /// 0, input status words 2-13, raw input floats from 30, actual floats from 86, analog
        /// outputs 142-145, relays 162-167, calculated floats from 184, clock and date 208-213, and
        /// schedules 217-228. Each float index steps by two, so input 12's raw value starts at word
        /// 30 + 22 = 52.
        /// </summary>
        void update_overview_screen()
        {
            LbFirmware.Text = "Firmware: V" + Global.PointDataRead[0].ToString();
            LbFwVersion.Text = "Firmware: V" + Global.PointDataRead[0].ToString();
            int i;

            i = 30;

            // The labels show the first 12 of the 56 floats that start at word 30.
            LbRawUI1.Text = "Raw UI01= " + GetFloatValue(0 + i, Global.PointDataRead);
            LbRawUI2.Text = "Raw UI02= " + GetFloatValue(2 + i, Global.PointDataRead);
            LbRawUI3.Text = "Raw UI03= " + GetFloatValue(4 + i, Global.PointDataRead);
            LbRawUI4.Text = "Raw UI04= " + GetFloatValue(6 + i, Global.PointDataRead);
            LbRawUI5.Text = "Raw UI05= " + GetFloatValue(8 + i, Global.PointDataRead);
            LbRawUI6.Text = "Raw UI06= " + GetFloatValue(10 + i, Global.PointDataRead);
            LbRawUI7.Text = "Raw UI07= " + GetFloatValue(12 + i, Global.PointDataRead);
            LbRawUI8.Text = "Raw UI08= " + GetFloatValue(14 + i, Global.PointDataRead);
            LbRawUI9.Text = "Raw UI09= " + GetFloatValue(16 + i, Global.PointDataRead);
            LbRawUI10.Text = "Raw UI10= " + GetFloatValue(18 + i, Global.PointDataRead);
            LbRawUI11.Text = "Raw UI11= " + GetFloatValue(20 + i, Global.PointDataRead);
            LbRawUI12.Text = "Raw UI12= " + GetFloatValue(22 + i, Global.PointDataRead);

            // 86 is 30 + 2*28, so the actual values are floats 28-39 of that same 56-float block.
            // In the register grid they appear from row 58.
            i = 86;
            LbActualUI1.Text = "Actual UI01= " + GetFloatValue(0 + i, Global.PointDataRead);
            LbActualUI2.Text = "Actual UI02= " + GetFloatValue(2 + i, Global.PointDataRead);
            LbActualUI3.Text = "Actual UI03= " + GetFloatValue(4 + i, Global.PointDataRead);
            LbActualUI4.Text = "Actual UI04= " + GetFloatValue(6 + i, Global.PointDataRead);
            LbActualUI5.Text = "Actual UI05= " + GetFloatValue(8 + i, Global.PointDataRead);
            LbActualUI6.Text = "Actual UI06= " + GetFloatValue(10 + i, Global.PointDataRead);
            LbActualUI7.Text = "Actual UI07= " + GetFloatValue(12 + i, Global.PointDataRead);
            LbActualUI8.Text = "Actual UI08= " + GetFloatValue(14 + i, Global.PointDataRead);
            LbActualUI9.Text = "Actual UI09= " + GetFloatValue(16 + i, Global.PointDataRead);
            LbActualUI10.Text = "Actual UI10= " + GetFloatValue(18 + i, Global.PointDataRead);
            LbActualUI11.Text = "Actual UI11= " + GetFloatValue(20 + i, Global.PointDataRead);
            LbActualUI12.Text = "Actual UI12= " + GetFloatValue(22 + i, Global.PointDataRead);

            // One status word per input. 0 means normal (green) and any other value means out of
            // range.
            i = 2;
            GbInput1Status.Text = "Universal input 01 - " + UpdateError(Global.PointDataRead[0 + i]);
            GbInput1Status.BackColor = UpdateBackGroundColorForError(Global.PointDataRead[0 + i]);
            GbInput2Status.Text = "Universal input 02 - " + UpdateError(Global.PointDataRead[1 + i]);
            GbInput2Status.BackColor = UpdateBackGroundColorForError(Global.PointDataRead[1 + i]);
            GbInput3Status.Text = "Universal input 03 - " + UpdateError(Global.PointDataRead[2 + i]);
            GbInput3Status.BackColor = UpdateBackGroundColorForError(Global.PointDataRead[2 + i]);
            GbInput4Status.Text = "Universal input 04 - " + UpdateError(Global.PointDataRead[3 + i]);
            GbInput4Status.BackColor = UpdateBackGroundColorForError(Global.PointDataRead[3 + i]);
            GbInput5Status.Text = "Universal input 05 - " + UpdateError(Global.PointDataRead[4 + i]);
            GbInput5Status.BackColor = UpdateBackGroundColorForError(Global.PointDataRead[4 + i]);
            GbInput6Status.Text = "Universal input 06 - " + UpdateError(Global.PointDataRead[5 + i]);
            GbInput6Status.BackColor = UpdateBackGroundColorForError(Global.PointDataRead[5 + i]);
            GbInput7Status.Text = "Universal input 07 - " + UpdateError(Global.PointDataRead[6 + i]);
            GbInput7Status.BackColor = UpdateBackGroundColorForError(Global.PointDataRead[6 + i]);
            GbInput8Status.Text = "Universal input 08 - " + UpdateError(Global.PointDataRead[7 + i]);
            GbInput8Status.BackColor = UpdateBackGroundColorForError(Global.PointDataRead[7 + i]);
            GbInput9Status.Text = "Universal input 09 - " + UpdateError(Global.PointDataRead[8 + i]);
            GbInput9Status.BackColor = UpdateBackGroundColorForError(Global.PointDataRead[8 + i]);
            GbInput10Status.Text = "Universal input 10 - " + UpdateError(Global.PointDataRead[9 + i]);
            GbInput10Status.BackColor = UpdateBackGroundColorForError(Global.PointDataRead[9 + i]);
            GbInput11Status.Text = "Universal input 11 - " + UpdateError(Global.PointDataRead[10 + i]);
            GbInput11Status.BackColor = UpdateBackGroundColorForError(Global.PointDataRead[10 + i]);
            GbInput12Status.Text = "Universal input 12 - " + UpdateError(Global.PointDataRead[11 + i]);
            GbInput12Status.BackColor = UpdateBackGroundColorForError(Global.PointDataRead[11 + i]);

            // Ten of the twelve calculated floats from word 184 get labels.
            i = 184;
            LbCalculateInput1.Text = "Calculate Value 01= " + GetFloatValue(0 + i, Global.PointDataRead);
            LbCalculateInput2.Text = "Calculate Value 02= " + GetFloatValue(2 + i, Global.PointDataRead);
            LbCalculateInput3.Text = "Calculate Value 03= " + GetFloatValue(4 + i, Global.PointDataRead);
            LbCalculateInput4.Text = "Calculate Value 04= " + GetFloatValue(6 + i, Global.PointDataRead);
            LbCalculateInput5.Text = "Calculate Value 05= " + GetFloatValue(8 + i, Global.PointDataRead);
            LbCalculateInput6.Text = "Calculate Value 06= " + GetFloatValue(10 + i, Global.PointDataRead);
            LbCalculateInput7.Text = "Calculate Value 07= " + GetFloatValue(12 + i, Global.PointDataRead);
            LbCalculateInput8.Text = "Calculate Value 08= " + GetFloatValue(14 + i, Global.PointDataRead);
            LbCalculateInput9.Text = "Calculate Value 09= " + GetFloatValue(16 + i, Global.PointDataRead);
            LbCalculateInput10.Text = "Calculate Value 10= " + GetFloatValue(18 + i, Global.PointDataRead);

            // Relay and schedule indicators show ON only when the word is exactly 1.
            i = 162;
            PbRelay1.BackgroundImage = UpdatePictureBox(Global.PointDataRead[0 + i]);
            PbRelay2.BackgroundImage = UpdatePictureBox(Global.PointDataRead[1 + i]);
            PbRelay3.BackgroundImage = UpdatePictureBox(Global.PointDataRead[2 + i]);
            PbRelay4.BackgroundImage = UpdatePictureBox(Global.PointDataRead[3 + i]);
            PbRelay5.BackgroundImage = UpdatePictureBox(Global.PointDataRead[4 + i]);
            PbRelay6.BackgroundImage = UpdatePictureBox(Global.PointDataRead[5 + i]);


            i = 142;
            // Analog outputs are shown as raw word values, not as floats.
            LbAO01.Text = "AO 01= " + Global.PointDataRead[0 + i].ToString();
            LbAO02.Text = "AO 02= " + Global.PointDataRead[1 + i].ToString();
            LbAO03.Text = "AO 03= " + Global.PointDataRead[2 + i].ToString();
            LbAO04.Text = "AO 04= " + Global.PointDataRead[3 + i].ToString();

            // Clock and date words are padded to at least two digits. The last date word is
            // reduced modulo 100, so a value of 2025 shows as 25.
            LbTime.Text = Global.PointDataRead[208].ToString("00") + " : " + Global.PointDataRead[209].ToString("00") + " : " + Global.PointDataRead[210].ToString("00");
            LbDate.Text = Global.PointDataRead[211].ToString("00") + " / " + Global.PointDataRead[212].ToString("00") + " / " + (Global.PointDataRead[213] % 100).ToString("00");

            i = 217;

            PbSchedule1.BackgroundImage = UpdatePictureBox(Global.PointDataRead[0 + i]);
            PbSchedule2.BackgroundImage = UpdatePictureBox(Global.PointDataRead[1 + i]);
            PbSchedule3.BackgroundImage = UpdatePictureBox(Global.PointDataRead[2 + i]);
            PbSchedule4.BackgroundImage = UpdatePictureBox(Global.PointDataRead[3 + i]);
            PbSchedule5.BackgroundImage = UpdatePictureBox(Global.PointDataRead[4 + i]);
            PbSchedule6.BackgroundImage = UpdatePictureBox(Global.PointDataRead[5 + i]);
            PbSchedule7.BackgroundImage = UpdatePictureBox(Global.PointDataRead[6 + i]);
            PbSchedule8.BackgroundImage = UpdatePictureBox(Global.PointDataRead[7 + i]);
            // The schedule indicators continue at word 225, right after 217-224, so twelve
            // schedules span words 217-228.
            i = 225;
            PbSchedule9.BackgroundImage = UpdatePictureBox(Global.PointDataRead[0 + i]);
            PbSchedule10.BackgroundImage = UpdatePictureBox(Global.PointDataRead[1 + i]);
            PbSchedule11.BackgroundImage = UpdatePictureBox(Global.PointDataRead[2 + i]);
            PbSchedule12.BackgroundImage = UpdatePictureBox(Global.PointDataRead[3 + i]);


            // The input-register table mirrors the layout above, one row per value, and
            // UnitData.inputVariable is kept identical row for row. The row offsets are running
            // totals: 30, 86, 128, 140 and 165.
            for (i = 0; i < 30; i++)
            {
                // Rows 0-29 mirror words 0-29 one to one.
                dataInputRegister.Rows[i].Cells[3].Value = Global.PointDataRead[i].ToString();
                UnitData.inputVariable[i] = Global.PointDataRead[i].ToString();
            }
            for (i = 0; i < 56; i++)
            {
                // Row 30 + i reads the float at word 30 + 2i, so row 31 takes words 32-33 and the
                // block ends at word 141.
                dataInputRegister.Rows[i + 30].Cells[3].Value = GetFloatValue(i * 2 + 30, Global.PointDataRead);
                UnitData.inputVariable[i + 30] = GetFloatValue(i * 2 + 30, Global.PointDataRead);
            }
            for (i = 0; i < 42; i++)
            {
                // Rows 86-127 take words 142-183 as raw values, resuming right after the float
                // block.
                dataInputRegister.Rows[i + 30 + 56].Cells[3].Value = Global.PointDataRead[i + 142].ToString();
                UnitData.inputVariable[i + 30 + 56] = Global.PointDataRead[i + 142].ToString();
            }
            for (i = 0; i < 12; i++)
            {
                // Twelve floats from word 184 fill rows 128-139, ending at word 207.
                dataInputRegister.Rows[i + 30 + 56 + 42].Cells[3].Value = GetFloatValue(i * 2 + 184, Global.PointDataRead);
                UnitData.inputVariable[i + 30 + 56 + 42] = GetFloatValue(i * 2 + 184, Global.PointDataRead);
            }
            for (i = 0; i < 25; i++)
            {
                // Rows 140-164 take raw words 208-232, which cover the clock and schedule words.
                // Row 165 onward is filled by update_point_status.
                dataInputRegister.Rows[i + 30 + 56 + 42 + 12].Cells[3].Value = Global.PointDataRead[i + 208].ToString();
                UnitData.inputVariable[i + 30 + 56 + 42 + 12] = Global.PointDataRead[i + 208].ToString();
            }





        }
        /// <summary>
        /// Any value other than exactly 1, including 2 or more, shows the OFF image.
        /// </summary>
        Image UpdatePictureBox(ushort InputValue)
        {
            Image output = GaldaTo.Properties.Resources.ButtonOFF;
            if (InputValue == 1)
            {
                output = GaldaTo.Properties.Resources.ButtonON;
            }
            return output;
        }
        /// <summary>
        /// Only zero counts as normal; every nonzero status word gets the second colour.
        /// </summary>
        Color UpdateBackGroundColorForError(ushort InputValue)
        {

            if (InputValue == 0)
            {
                return Color.LawnGreen;
            }
            else
            {
                return Color.LightSkyBlue;
            }

        }
        /// <summary>
        /// Uses the same zero test as the colour helper, so each input's text and colour always
        /// agree.
        /// </summary>
        string UpdateError(ushort InputValue)
        {

            if (InputValue == 0)
            {
                return "Data Normal";
            }
            else
            {
                return "Data Out Of Range";
            }

        }
        /// <summary>
        /// Writes live point values and statuses into grids built by buffer2config, addressing rows
        /// by index. TablePointList must already hold masterPointCount rows, and TableBNPoints must
        /// hold NUMBER_POINTS rows. Point i's value is the float at PointDataWrite words 2i and
        /// 2i+1, and its status is PointDataRead word 233 + i.
        /// </summary>
        void update_point_status()
        {
            for (int i = 0; i < Global.masterPointCount; i++)
            {
                TablePointList.Rows[i].Cells[8].Value = GetFloatValue(i * 2, Global.PointDataWrite);
                TablePointList.Rows[i].Cells[9].Value = RemoteCode2Status(Global.PointDataRead[i + 233]);
            }
            // Every point slot gets its value, matching the BACnet table's full length.
            for (int i = 0; i < Global.NUMBER_POINTS; i++)
            {
                TableBNPoints.Rows[i].Cells[4].Value = GetFloatValue(i * 2, Global.PointDataWrite);
            }
            for (int i = 0; i < Global.NUMBER_POINTS; i++)
            {
                // Status words continue the input-register grid at row 165, so point i lands at
                // row 165 + i. The grid therefore needs 165 + NUMBER_POINTS rows.
                dataInputRegister.Rows[i + 30 + 56 + 42 + 12 + 25].Cells[3].Value = Global.PointDataRead[i + 233].ToString();
                UnitData.inputVariable[i + 30 + 56 + 42 + 12 + 25] = Global.PointDataRead[i + 233].ToString();
            }

            for (int i = 0; i < 400; i++)
            {
                // Rows 0-399 take 400 floats from PointDataWrite words 0-799, so row 399 reads
                // words 798-799. These are the same values shown in the two point grids.
                dataHoldingRegister.Rows[i].Cells[3].Value = (GetFloatValue(i * 2, Global.PointDataWrite));
                UnitData.HoldingVariable[i] = (GetFloatValue(i * 2, Global.PointDataWrite));
            }
            for (int i = 0; i < 7; i++)
            {
                // Words 800-806 follow the float block and are shown raw in rows 400-406.
                dataHoldingRegister.Rows[i + 400].Cells[3].Value = Global.PointDataWrite[i + 800].ToString();
                UnitData.HoldingVariable[i + 400] = Global.PointDataWrite[i + 800].ToString();

            }



        }





    }
}
