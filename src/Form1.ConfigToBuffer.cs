/*
 * Collects the controller settings typed into the form into the shared Global fields, then copies
 * them into Global.ConfigBuffer at fixed byte offsets. Every form value is read before any byte of
 * the buffer is written, so a parse failure in the first half stops the method with the buffer
 * untouched. The pin, relay, output and schedule sections take only the record picked in their
 * selector combo box, but the whole arrays are written out, so every other record keeps whatever
 * Global already held. Multi-byte values go in through BitConverter in host byte order, which is
 * little-endian on x86 Windows.
 */
using System;
using System.Text;
using System.Windows.Forms;


namespace GaldaTo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Malformed text or a missing selection throws straight out of the method
        /// (FormatException, OverflowException, IndexOutOfRangeException). The one exception is the
        /// remote-point loop, which catches errors and reports them row by row.
        /// </summary>
        void config2buffer()
        {
            // The rate is stored in kilo units using integer division, so "115200" gives 115 and
            // "9600" gives 9, and the fraction is lost.
            Global.baudk = (ushort)(int.Parse(CbConnectBaud.Text) / 1000);			//k unit 
            // Convert.ToByte limits the address to 0–255; a larger value throws OverflowException.
            Global.device_id = Convert.ToByte(TbConnectAddress.Text);
            // The protocol is the list index plus one: Modbus 485 is 1, Modbus TCP 2. Text that is
            // no entry leaves Global.protocol at the value it already had.
            if (CbConnectProtocol.SelectedIndex >= 0)
                Global.protocol = (byte)(CbConnectProtocol.SelectedIndex + 1);
            Global.remoteProtocol = (byte)CbRemoteProtocol.SelectedIndex;
            Global.powerOn = (byte)CbPowerON.SelectedIndex;
            // Unlike baudk, the remote baud rate is stored as the list index of the selection, not
            // as a rate.
            Global.masterBaudk = (ushort)(CbRemoteBaud.SelectedIndex);
            Global.masterPointCount = ushort.Parse(TbNumberOfPoint.Text);
            // The license value does not come from the form. It is read from bytes 12–15 of the
            // current buffer and written back to the same place further down, so those four bytes
            // carry over from before this call.
            Global.licenseExpire = BitConverter.ToSingle(Global.ConfigBuffer, 12);
          
            // The address needs at least four dot-separated parts, each 0–255. Fewer parts throw
            // IndexOutOfRangeException and extra parts are ignored; the subnet and gateway below
            // follow the same rule.
            string[] sIP = TbIp.Text.Split(new Char[] { '.' });
            Global.deviceIP[0] = Convert.ToByte(sIP[0]);
            Global.deviceIP[1] = Convert.ToByte(sIP[1]);
            Global.deviceIP[2] = Convert.ToByte(sIP[2]);
            Global.deviceIP[3] = Convert.ToByte(sIP[3]);

            string[] sSubnet = TbSubnet.Text.Split(new Char[] { '.' });
            Global.deviceSubnet[0] = Convert.ToByte(sSubnet[0]);
            Global.deviceSubnet[1] = Convert.ToByte(sSubnet[1]);
            Global.deviceSubnet[2] = Convert.ToByte(sSubnet[2]);
            Global.deviceSubnet[3] = Convert.ToByte(sSubnet[3]);

            string[] sGateway = TbGateway.Text.Split(new Char[] { '.' });
            Global.deviceGateway[0] = Convert.ToByte(sGateway[0]);
            Global.deviceGateway[1] = Convert.ToByte(sGateway[1]);
            Global.deviceGateway[2] = Convert.ToByte(sGateway[2]);
            Global.deviceGateway[3] = Convert.ToByte(sGateway[3]);

            // The MAC octets are parsed as base 16, separated by colons, and six parts are
            // required.
            string[] sMACadd = TbMacadd.Text.Split(new Char[] { ':' });
            Global.deviceMac[0] = Convert.ToByte(sMACadd[0],16);
            Global.deviceMac[1] = Convert.ToByte(sMACadd[1],16);
            Global.deviceMac[2] = Convert.ToByte(sMACadd[2],16);
            Global.deviceMac[3] = Convert.ToByte(sMACadd[3],16);
            Global.deviceMac[4] = Convert.ToByte(sMACadd[4],16);
            Global.deviceMac[5] = Convert.ToByte(sMACadd[5],16);

            // Up to the first 10 characters are stored as one byte per character code. A shorter
            // key is followed by zeros, and a character above code 255 throws OverflowException.
            for (int i = 0; i < 10; i++)
            {
                if (TbSecretKey.Text.Length > i)
                    Global.deviceSecrect[i] = Convert.ToByte(TbSecretKey.Text[i]);
                else
                    Global.deviceSecrect[i] = 0;
            }
            // Only the pin chosen in CbUISelectPin is updated; with nothing selected,
            // SelectedIndex is -1 and the array index throws. float.Parse follows the current
            // culture, so the decimal separator depends on the Windows regional settings.
            Global.ui_type[CbUISelectPin.SelectedIndex] = (ushort)CbUIType.SelectedIndex;
            Global.ui_channel[CbUISelectPin.SelectedIndex] = (ushort)CbUIConnectChannel.SelectedIndex;
            Global.ui_min_input[CbUISelectPin.SelectedIndex] = float.Parse(TbUIMinInput.Text);
            Global.ui_max_input[CbUISelectPin.SelectedIndex] = float.Parse(TbUIMaxInput.Text);
            Global.ui_min_value[CbUISelectPin.SelectedIndex] = float.Parse(TbUIMinReal.Text);
            Global.ui_max_value[CbUISelectPin.SelectedIndex] = float.Parse(TbUIMaxReal.Text);
            Global.ui_calib[CbUISelectPin.SelectedIndex] = float.Parse(TbUICalib.Text);

            // One mode byte per calculate channel; twelve of them are written from offset 2112.
            Global.channel_mode[CbCalculateChannel.SelectedIndex] = (byte)CbCalculateFunction.SelectedIndex;

            Global.DO_Override_Enable[CbRelaySetDOPin.SelectedIndex] = (ushort)CbRelayOverrideEnable.SelectedIndex;
            Global.DO_Override_Value[CbRelaySetDOPin.SelectedIndex] = (ushort)CbRelayOverrideValue.SelectedIndex;
            Global.DO_SelectChannel[CbRelaySetDOPin.SelectedIndex] = (ushort)CbRelayConnectChannel.SelectedIndex;
            Global.DO_ControlMode[CbRelaySetDOPin.SelectedIndex] = (ushort)CbRelayControlMode.SelectedIndex;
            Global.DO_DelayOn[CbRelaySetDOPin.SelectedIndex] = ushort.Parse(TbRelayDelayON.Text);
            Global.DO_DelayOff[CbRelaySetDOPin.SelectedIndex] = ushort.Parse(TbRelayDelayOFF.Text);
            Global.DO_ControlEnable[CbRelaySetDOPin.SelectedIndex] = (ushort)CbRelayControlEnable.SelectedIndex;
            Global.DO_DelayTurn[CbRelaySetDOPin.SelectedIndex] = ushort.Parse(TbRelayDelayTurn.Text);
            Global.DO_SetPoint[CbRelaySetDOPin.SelectedIndex] = float.Parse(TbRelaySetpoint.Text);
            Global.DO_DiffPoint[CbRelaySetDOPin.SelectedIndex] = float.Parse(TbRelayDiffValue.Text);


            // The AO minimum, maximum and override values go through byte.Parse, so they must be
            // whole numbers from 0 to 255.
            Global.AO_SetPoint[CbAOSelectPin.SelectedIndex] = float.Parse(TbAOSetpoint.Text);
            Global.AO_P[CbAOSelectPin.SelectedIndex] = float.Parse(TbAOPValue.Text);
            Global.AO_I[CbAOSelectPin.SelectedIndex] = float.Parse(TbAOIValue.Text);
            Global.AO_D[CbAOSelectPin.SelectedIndex] = float.Parse(TbAODValue.Text);
            Global.AO_T[CbAOSelectPin.SelectedIndex] = ushort.Parse(TbAOTValue.Text);
            Global.AO_MinOut[CbAOSelectPin.SelectedIndex] = byte.Parse(TbAOMinOutput.Text);
            Global.AO_MaxOut[CbAOSelectPin.SelectedIndex] = byte.Parse(TbAOMaxOutput.Text);
            Global.AO_ControlMode[CbAOSelectPin.SelectedIndex] = (byte)CbAOControlMode.SelectedIndex;
            Global.AO_DelayOn[CbAOSelectPin.SelectedIndex] = ushort.Parse(TbAODelayON.Text);
            Global.AO_DelayOff[CbAOSelectPin.SelectedIndex] = ushort.Parse(TbAODelayOFF.Text);
            Global.AO_ControlEnable[CbAOSelectPin.SelectedIndex] = (byte)CbAOControlEnable.SelectedIndex;
            Global.AO_Override_Enable[CbAOSelectPin.SelectedIndex] = (byte)CbAOOverrideEnable.SelectedIndex;
            Global.AO_Override_Value[CbAOSelectPin.SelectedIndex] = byte.Parse(TbAOOverrideValue.Text);
            Global.AO_SelectChannel[CbAOSelectPin.SelectedIndex] = (byte)CbAOConnectChannel.SelectedIndex;

            // Start and stop share the CbScheduleHour selector, but the turn delay uses the
            // separate CbScheduleDelay selector, so one call can update two different schedule
            // slots.
            Global.schedule_24h_start[CbScheduleHour.SelectedIndex] = GetTimeValue(TbScheduleStartTime.Text);
            Global.schedule_24h_stop[CbScheduleHour.SelectedIndex] = GetTimeValue(TbScheduleActiveTime.Text);
            Global.schedule_turn[CbScheduleDelay.SelectedIndex] = GetTimeValue(TbScheduleDelayTime.Text);

            // Only the first masterPointCount rows are read. A failing row is caught, reported
            // with a message box, and the loop moves on. A count larger than the table makes
            // Rows[i] throw, giving one message per missing row. In a failed row, fields set
            // before the bad cell keep their new values and the rest keep their old ones.
            for (int i = 0; i < Global.masterPointCount; i++)
            {
                try
                {
                    Global.pointAddress[i] = Convert.ToUInt16(TablePointList.Rows[i].Cells[1].FormattedValue.ToString());
                    Global.pointRegRemoteType[i] = RemoteRegType2Code(TablePointList.Rows[i].Cells[2].FormattedValue.ToString());
                    Global.pointRegID[i] = Convert.ToUInt16(TablePointList.Rows[i].Cells[3].FormattedValue.ToString());
                    Global.pointDataType[i] = RemoteDataType2Code(TablePointList.Rows[i].Cells[4].FormattedValue.ToString());
                    Global.pointInternalID[i] = GetUInt16FromString(TablePointList.Rows[i].Cells[5].FormattedValue.ToString());
                    Global.pointReadWrite[i] = RemoteReadWrite2Code(TablePointList.Rows[i].Cells[6].FormattedValue.ToString());
                    Global.pointScale[i] = Convert.ToByte(TablePointList.Rows[i].Cells[7].FormattedValue.ToString());
                }
                catch
                {
                    MessageBox.Show("Wrong Config data");
                }
            }
            for (int j = 0; j < Global.NUMBER_POINTS; j++)
            {
                // TableBNPoints must have at least 200 rows. There is no try/catch here, so a
                // missing row aborts the whole method.
                Global.pointRegLocalType[j] = Text2LocalPoint(TableBNPoints.Rows[j].Cells[1].FormattedValue.ToString());
            }


            for (int k = 0; k < Global.NUMBER_COMMAND; k++)
            {
                  
                // A row past the end of the table, or one with an empty function-code cell, zeroes
                // all five words, even if its other cells hold values. All 1000 program slots are
                // therefore rewritten on every call, and steps left over from a longer earlier
                // program do not survive.
                if (k < TableProgram.RowCount && TableProgram.Rows[k].Cells[1].Value != null)
                {
                    Global.FunctionCode[k] = GetUInt16FromString(TableProgram.Rows[k].Cells[1].FormattedValue.ToString());
                    Global.FunctionA[k] = GetUInt16FromString(TableProgram.Rows[k].Cells[2].FormattedValue.ToString());
                    Global.FunctionB[k] = GetUInt16FromString(TableProgram.Rows[k].Cells[3].FormattedValue.ToString());
                    Global.FunctionC[k] = GetUInt16FromString(TableProgram.Rows[k].Cells[4].FormattedValue.ToString());
                    Global.FunctionD[k] = GetUInt16FromString(TableProgram.Rows[k].Cells[5].FormattedValue.ToString());
                }
                else
                {
                    Global.FunctionCode[k] = 0;
                    Global.FunctionA[k] = 0;
                    Global.FunctionB[k] = 0;
                    Global.FunctionC[k] = 0;
                    Global.FunctionD[k] = 0;
                }

               
            }

            // Header layout: 0–1 version, 2–3 baudk, 4 device id, 5 protocol, 6 remote protocol, 7
            // power-on, 8–9 remote baud index, 10–11 point count, 12–15 license, 16–27 IP, subnet
            // and gateway, 28–33 MAC, 34–43 key. Bytes 44–63 are not written here.
            Array.Copy(BitConverter.GetBytes(Global.version), 0, Global.ConfigBuffer, 0, 2);
            Array.Copy(BitConverter.GetBytes(Global.baudk), 0, Global.ConfigBuffer, 2, 2);
            Global.ConfigBuffer[4] = Global.device_id;
            Global.ConfigBuffer[5] = Global.protocol;
            Global.ConfigBuffer[6] = Global.remoteProtocol;
            Global.ConfigBuffer[7] = Global.powerOn;

            Array.Copy(BitConverter.GetBytes(Global.masterBaudk), 0, Global.ConfigBuffer, 8, 2);
            Array.Copy(BitConverter.GetBytes(Global.masterPointCount), 0, Global.ConfigBuffer, 10, 2);
            Array.Copy(BitConverter.GetBytes(Global.licenseExpire), 0, Global.ConfigBuffer, 12, 4);
            Array.Copy(Global.deviceIP, 0, Global.ConfigBuffer, 16, 4);
            Array.Copy(Global.deviceSubnet, 0, Global.ConfigBuffer, 20, 4);
            Array.Copy(Global.deviceGateway, 0, Global.ConfigBuffer, 24, 4);
            Array.Copy(Global.deviceMac, 0, Global.ConfigBuffer, 28, 6);
            Array.Copy(Global.deviceSecrect, 0, Global.ConfigBuffer, 34, 10);

            // 28 input records of 24 bytes starting at 64, ending at 735. Each holds five 4-byte
            // floats, then type and channel as 2-byte words. Pin 2, for example, starts at 64 +
            // 2*24 = 112, and its type sits at 132.
            for (int i = 0; i < Global.NUMBER_UI; i++)
            {
                Array.Copy(float2byte(Global.ui_min_input[i]), 0, Global.ConfigBuffer, 64 + (i * 24), 4);
                Array.Copy(float2byte(Global.ui_max_input[i]), 0, Global.ConfigBuffer, 68 + (i * 24), 4);
                Array.Copy(float2byte(Global.ui_min_value[i]), 0, Global.ConfigBuffer, 72 + (i * 24), 4);
                Array.Copy(float2byte(Global.ui_max_value[i]), 0, Global.ConfigBuffer, 76 + (i * 24), 4);
                Array.Copy(float2byte(Global.ui_calib[i]), 0, Global.ConfigBuffer, 80 + (i * 24), 4);
                Array.Copy(BitConverter.GetBytes(Global.ui_type[i]), 0, Global.ConfigBuffer, 84 + (i * 24), 2);
                Array.Copy(BitConverter.GetBytes(Global.ui_channel[i]), 0, Global.ConfigBuffer, 86 + (i * 24), 2);
            }
            // The channel modes fill bytes 2112–2123.
            for (int i = 0; i < Global.NUMBER_CHANNEL; i++)
            {
                Global.ConfigBuffer[Global.NV_EEPROM_CHANNEL + i]=Global.channel_mode[i];
            }
            // 22 relay records of 24 bytes starting at 1536, ending at 2063. Each holds eight
            // 2-byte words, then the setpoint and differential as floats. Relay 3's setpoint, for
            // example, sits at 1552 + 3*24 = 1624.
            for (int i = 0; i < Global.NUMBER_DO; i++)
            {
                Array.Copy(BitConverter.GetBytes(Global.DO_Override_Enable[i]), 0, Global.ConfigBuffer, 1536+(i * 24), 2);
                Array.Copy(BitConverter.GetBytes(Global.DO_Override_Value[i]), 0, Global.ConfigBuffer, 1538 + (i * 24), 2);
                Array.Copy(BitConverter.GetBytes(Global.DO_SelectChannel[i]), 0, Global.ConfigBuffer, 1540 + (i * 24), 2);
                Array.Copy(BitConverter.GetBytes(Global.DO_ControlMode[i]), 0, Global.ConfigBuffer, 1542 + (i * 24), 2);
                Array.Copy(BitConverter.GetBytes(Global.DO_DelayOn[i]), 0, Global.ConfigBuffer, 1544 + (i * 24), 2);
                Array.Copy(BitConverter.GetBytes(Global.DO_DelayOff[i]), 0, Global.ConfigBuffer, 1546 + (i * 24), 2);
                Array.Copy(BitConverter.GetBytes(Global.DO_ControlEnable[i]), 0, Global.ConfigBuffer, 1548 + (i * 24), 2);
                Array.Copy(BitConverter.GetBytes(Global.DO_DelayTurn[i]), 0, Global.ConfigBuffer, 1550 + (i * 24), 2);
                Array.Copy(float2byte(Global.DO_SetPoint[i]), 0, Global.ConfigBuffer, 1552 + (i * 24), 4);
                Array.Copy(float2byte(Global.DO_DiffPoint[i]), 0, Global.ConfigBuffer, 1556 + (i * 24), 4);
            }

            for (int i = 0; i < Global.NUMBER_UO; i++)
            {
                Array.Copy(float2byte(Global.AO_SetPoint[i]), 0, Global.ConfigBuffer, 768 + (i * 36), 4);
                Array.Copy(float2byte(Global.AO_P[i]), 0, Global.ConfigBuffer, 772 + (i * 36), 4);
                Array.Copy(float2byte(Global.AO_I[i]), 0, Global.ConfigBuffer, 776 + (i * 36), 4);
                Array.Copy(float2byte(Global.AO_D[i]), 0, Global.ConfigBuffer, 780 + (i * 36), 4);
                Array.Copy(BitConverter.GetBytes(Global.AO_T[i]), 0, Global.ConfigBuffer, 784 + (i * 36), 2);
                Array.Copy(BitConverter.GetBytes(Global.AO_MinOut[i]), 0, Global.ConfigBuffer, 786 + (i * 36), 2);
                Array.Copy(BitConverter.GetBytes(Global.AO_MaxOut[i]), 0, Global.ConfigBuffer, 788 + (i * 36), 2);
                Array.Copy(BitConverter.GetBytes(Global.AO_ControlMode[i]), 0, Global.ConfigBuffer, 790 + (i * 36), 2);
                Array.Copy(BitConverter.GetBytes(Global.AO_DelayOn[i]), 0, Global.ConfigBuffer, 792 + (i * 36), 2);
                Array.Copy(BitConverter.GetBytes(Global.AO_DelayOff[i]), 0, Global.ConfigBuffer, 794 + (i * 36), 2);
                Array.Copy(BitConverter.GetBytes(Global.AO_ControlEnable[i]), 0, Global.ConfigBuffer, 796 + (i * 36), 2);
                Array.Copy(BitConverter.GetBytes(Global.AO_Override_Enable[i]), 0, Global.ConfigBuffer, 798 + (i * 36), 2);
                Array.Copy(BitConverter.GetBytes(Global.AO_Override_Value[i]), 0, Global.ConfigBuffer, 800 + (i * 36), 2);
                Array.Copy(BitConverter.GetBytes(Global.AO_SelectChannel[i]), 0, Global.ConfigBuffer, 802 + (i * 36), 2);
            }

            // 8 schedule entries of 6 bytes starting at 2176: start, stop and turn as 2-byte
            // values.
            for (int i = 0; i < Global.NUMBER_SCHEDULE; i++)
            {
                Array.Copy(BitConverter.GetBytes(Global.schedule_24h_start[i]), 0, Global.ConfigBuffer, 2176 + (i * 6), 2);
                Array.Copy(BitConverter.GetBytes(Global.schedule_24h_stop[i]), 0, Global.ConfigBuffer, 2178 + (i * 6), 2);
                Array.Copy(BitConverter.GetBytes(Global.schedule_turn[i]), 0, Global.ConfigBuffer, 2180 + (i * 6), 2);
            }
            // 200 remote-point records of 12 bytes covering 2240–4639. Each holds address, remote
            // type, local type, register id, data type, spare, internal id, read/write and scale.
            // All 200 are written even when masterPointCount is smaller, so entries past the count
            // carry whatever values were stored earlier.
            for (int i = 0; i < Global.NUMBER_POINTS; i++)
            {
                Array.Copy(BitConverter.GetBytes(Global.pointAddress[i]), 0, Global.ConfigBuffer, 2240 + (i * 12), 2);
                Global.ConfigBuffer[2242 + (i * 12)] = Global.pointRegRemoteType[i];
                Global.ConfigBuffer[2243 + (i * 12)] = Global.pointRegLocalType[i];
                Array.Copy(BitConverter.GetBytes(Global.pointRegID[i]), 0, Global.ConfigBuffer, 2244 + (i * 12), 2);
                Global.ConfigBuffer[2246 + (i * 12)] = Global.pointDataType[i];
                // pointDataSpare is not assigned in this method, so its byte is copied as Global
                // holds it.
                Global.ConfigBuffer[2247 + (i * 12)] = Global.pointDataSpare[i];
                Array.Copy(BitConverter.GetBytes(Global.pointInternalID[i]), 0, Global.ConfigBuffer, 2248 + (i * 12), 2);
                // Casting to sbyte and copying the first byte keeps the low 8 bits. For example, a
                // scale of 200 becomes -56, whose low byte 0xC8 is 200 again.
                Array.Copy(BitConverter.GetBytes((sbyte)Global.pointReadWrite[i]), 0, Global.ConfigBuffer, 2250 + (i * 12), 1);
                Array.Copy(BitConverter.GetBytes((sbyte)Global.pointScale[i]), 0, Global.ConfigBuffer, 2251 + (i * 12), 1);
            }

            // 1000 program steps of 10 bytes (code, A, B, C, D) covering 4672–14671.
            for (int i = 0; i < Global.NUMBER_COMMAND; i++)
            {
                Array.Copy(BitConverter.GetBytes(Global.FunctionCode[i]), 0, Global.ConfigBuffer, 4672 + (i * 10), 2);
                Array.Copy(BitConverter.GetBytes(Global.FunctionA[i]), 0, Global.ConfigBuffer, 4674 + (i * 10), 2);
                Array.Copy(BitConverter.GetBytes(Global.FunctionB[i]), 0, Global.ConfigBuffer, 4676 + (i * 10), 2);
                Array.Copy(BitConverter.GetBytes(Global.FunctionC[i]), 0, Global.ConfigBuffer, 4678 + (i * 10), 2);
                Array.Copy(BitConverter.GetBytes(Global.FunctionD[i]), 0, Global.ConfigBuffer, 4680 + (i * 10), 2);
            }

            // The three name fields start 32 bytes apart from 15616.
            SetNameToBuffer(Global.NV_EEPROM_DEVICE_NAME, TbBNDeviceName.Text);
            SetNameToBuffer(Global.NV_EEPROM_DEVICE_DESCRIPTION, TbBNDescription.Text);
            SetNameToBuffer(Global.NV_EEPROM_DEVICE_LOCATION, TbBNLocation.Text);
            // Four unsigned 32-bit values fill 15552–15567. UInt32.Parse throws on negative or
            // non-numeric text, and by this point the earlier sections are already written to the
            // buffer.
            Array.Copy(BitConverter.GetBytes(UInt32.Parse(TbBNDeviceInstance.Text)), 0, Global.ConfigBuffer, 15552, 4);
            Array.Copy(BitConverter.GetBytes(UInt32.Parse(TbBNipNetwork.Text)), 0, Global.ConfigBuffer, 15556, 4);
            Array.Copy(BitConverter.GetBytes(UInt32.Parse(TbBNmstpNetwork.Text)), 0, Global.ConfigBuffer, 15560, 4);
            Array.Copy(BitConverter.GetBytes(UInt32.Parse(TbApduTimeout.Text)), 0, Global.ConfigBuffer, 15564, 4);
            // Point names go every 32 bytes from 15744 up to 22143. Unit codes go as 2-byte words
            // from 22144 up to 22543.
            for (int i = 0; i < Global.NUMBER_POINTS; i++)
            {
                // Unlike the earlier reads, this uses Cells[...].Value, so an empty cell gives
                // null and ToString throws NullReferenceException.
                SetStringToBuffer(Global.NV_EEPROM_NAME_AV0 + (i * Global.NV_EEPROM_NAME_SIZE), TableBNPoints.Rows[i].Cells[2].Value.ToString());
                Array.Copy(BitConverter.GetBytes(unitName2Code(TableBNPoints.Rows[i].Cells[3].Value.ToString())), 0, Global.ConfigBuffer, Global.NV_EEPROM_UNIT_AV0 + (i * 2), 2);
            }
        }
    }
}
