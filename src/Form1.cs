using System;
using System.Text;
using System.Windows.Forms;

namespace GaldaTo
{
    public partial class Form1 : Form
    {
        #region This segment of code is for converting between list box items and their binary representations.

        /// <summary>
        /// This function returns a unit name (string) instance with parameter code
        /// </summary>
        /// <param name="code">index of UnitNameString</param>
        /// 
        private string code2unitName(ushort code)
        {
            // This is a quick range check. The table has three columns, so Length / 3 is its row
            // count. A code at or beyond that count returns "" without searching.
            if (code < (UnitData.bacnetUnitTypeID.Length / 3))
            {
                for (int i = 0; i < (UnitData.bacnetUnitTypeID.Length / 3); i++)
                {
                    if (code.ToString() == UnitData.bacnetUnitTypeID[i, 0])
                    {
                        return (UnitData.bacnetUnitTypeID[i, 0] + " - " + UnitData.bacnetUnitTypeID[i, 1]);
                    }
                }
            }
            return "";
        }

        /// <summary>
        /// Returns index of UnitNameString with parameter text, e.x., "1 - M/S"
        /// </summary>
        private ushort unitName2Code(string text)
        {
            // Takes the number before the first space, e.g. "1 - M/S" gives 1.
            string[] tmp = text.Split(' ');
            ushort result = 0;
            // On a parse failure the result stays 0, so bad text maps silently to unit code 0.
            UInt16.TryParse(tmp[0], out result);
            return result;
        }

        /// <summary>
        /// This function returns a bacnet type (string) instance with parameter code
        /// </summary>
        /// <param name="code">index of Local_BACnet_PointType</param>
        /// 
        private string LocalPoint2Text(byte code)
        {
            if (code > Local_BACnet_PointType.Length - 1) { code = (byte)(Local_BACnet_PointType.Length - 1); }
            return Local_BACnet_PointType[code];
        }

        /// <summary>
        /// Returns index of Local_BACnet_PointType with parameter text, e.x., "BV - 1" 
        /// </summary>
        private byte Text2LocalPoint(string text)
        {
            for (byte i = 0; i < Local_BACnet_PointType.Length; i++)
            {
                if (text.Substring(0, 2) == Local_BACnet_PointType[i]) { return i; }
            }
            // A text whose first two characters match no entry falls back to code 9. Text shorter
            // than two characters throws from Substring before this point.
            return 9;
        }

        /// <summary>
        /// Update bacnet Object type on the bacnet registers tab
        /// </summary>
        private void update_bacnet_object_type_in_bacnet_table()
        {
            // One counter per point type, so each row gets its own running number within its type,
            // e.g. the first, second and third BV rows become "BV - 1", "BV - 2" and "BV - 3".
            int[] ObjectCounter = new int[Local_BACnet_PointType.Length];

            // The table must hold at least 200 rows with a non-null value in column 1, or the loop
            // throws.
            for (int i = 0; i < Global.NUMBER_POINTS; i++)
            {
                string ObjectType = TableBNPoints.Rows[i].Cells[1].Value.ToString().Substring(0, 2);
                for (int j = 0; j < Local_BACnet_PointType.Length; j++)
                {
                    if (ObjectType == Local_BACnet_PointType[j])
                    {
                        ObjectCounter[j]++;
                        // The whole label is rewritten, so any old numbering is dropped and
                        // rebuilt in row order each time this runs.
                        TableBNPoints.Rows[i].Cells[1].Value = (Local_BACnet_PointType[j] + " - " + ObjectCounter[j].ToString());
                    }
                }
            }
        }

        /// <summary>
        /// Note: Before function call, need to make sure this string has enough space: this.SetStringToBuffer(0, "");
        /// </summary>
        private string GetStringFromBuffer(int BufferIndex)
        {
            // This always decodes exactly 30 bytes, so unused bytes come back as '\0' characters
            // in the string. Callers that need the bare text must trim them.
            return Encoding.UTF8.GetString(Global.ConfigBuffer, BufferIndex, Global.TEXT_CHAR_SIZE);
        }

        /// <summary>
        /// Convert a string to a position in buffer; this string will takes 30 bytes
        /// </summary>
        private void SetStringToBuffer(int BufferIndex, string strInput)
        {
            // Characters are dropped from the end until the UTF-8 bytes fit the 30-byte slot, and
            // the zero fill starts after the last byte written, so 30 bytes of text have no zero
            // terminator.
            while (Encoding.UTF8.GetByteCount(strInput) > Global.TEXT_CHAR_SIZE)
                strInput = strInput.Substring(0, strInput.Length - 1);
            int count = Encoding.UTF8.GetBytes(strInput, 0, strInput.Length, Global.ConfigBuffer, BufferIndex);
            for (int i = count; i < Global.TEXT_CHAR_SIZE; i++)
            {
                Global.ConfigBuffer[BufferIndex + i] = 0;
            }
        }

        /// <summary>
        /// Add name for BACnet registers; It will takes up to 28 bytes
        /// </summary>
        private void SetNameToBuffer(int BufferIndex, string strInput)
        {
            // Layout is a length byte, a zero byte, then the text. A name of 28 UTF-8 bytes or more
            // is not written at all, so the old bytes in the slot stay.
            int count = Encoding.UTF8.GetByteCount(strInput);
            if (count < 28)
            {
                // The byte count, as GetNameFromBuffer reads it back.
                Global.ConfigBuffer[BufferIndex] = (byte)count;
                Global.ConfigBuffer[BufferIndex + 1] = 0;
                Encoding.UTF8.GetBytes(strInput, 0, strInput.Length, Global.ConfigBuffer, BufferIndex + 2);
            }
        }

        /// <summary>
        /// Need to check the buffer first to make sure there is enough space for it;reference: Auto Point Screen
        /// </summary>
        private string GetNameFromBuffer(int BufferIndex)
        {
            // This reads the length byte written by SetNameToBuffer. A stale or random length
            // reads whatever bytes follow.
            return Encoding.UTF8.GetString(Global.ConfigBuffer, BufferIndex + 2, Global.ConfigBuffer[BufferIndex]);
        }

        /// <summary>
        /// This function returns UInt16 value from string input, need to check dropdown list and in the auto point screen first to make this string won't be empty
        /// </summary>
        private ushort GetUInt16FromString(string stringvalue)
        {
            // Only the empty string is special-cased. Text whose first word is not a number in the
            // range 0 to 65535 throws from Convert.ToUInt16.
            if (stringvalue == "") { return 0; }
            string[] tmp = stringvalue.Split(' ');
            return Convert.ToUInt16(tmp[0]);
        }

        /// <summary>
        /// Get string from ID
        /// </summary>
        private string GetStringFromID(ushort internalID)
        {

            // ID ranges: 0 is blank, 1 to 732 are system data, 733 to 2132 are point config, 3001
            // to 3363 are input status, 4001 to 4200 are AV names, 4201 to 4400 are analog inputs,
            // and 4401 to 4407 are holding registers. Any other ID, or an ID with no table match,
            // returns as a bare number.
            string result = internalID.ToString();
            if (internalID == 0) //Blank
            {
                result = "0 - N/A";
            }
            else if (internalID >= 1 && internalID <= 732) //System data
            {
                for (int i = 0; i < 732; i++)
                {
                    if (FieldData.configList[i, 0] == internalID.ToString())
                    {
                        result = FieldData.configList[i, 0] + " - " + FieldData.configList[i, 1];
                    }
                }
            }
            else if (internalID >= 733 && internalID <= 2132) //Point config
            {
                for (int i = 0; i < 1400; i++)
                {
                    if (FieldData.pointConfigList[i, 0] == internalID.ToString())
                    {
                        result = FieldData.pointConfigList[i, 0] + " - " + FieldData.pointConfigList[i, 1];
                    }
                }
            }
            else if (internalID >= 3001 && internalID <= 3363) //Input status
            {
                for (int i = 0; i < 363; i++)
                {
                    if (FieldData.statusList[i, 0] == internalID.ToString())
                    {
                        result = FieldData.statusList[i, 0] + " - " + FieldData.statusList[i, 1];
                    }
                }
            }
            else if (internalID >= 4001 && internalID <= 4200) //AV
            {
                int index = internalID - 4001;
                // Each AV name takes a 32-byte slot starting at 0x3D80. For example, ID 4003 gives
                // index 2 and offset 0x3D80 + 64 = 0x3DC0. The name keeps its '\0' padding.
                result = internalID.ToString() + " - AV" + (index + 1).ToString() + ": " + GetStringFromBuffer(Global.NV_EEPROM_NAME_AV0 + index * Global.NV_EEPROM_NAME_SIZE);
            }
            else if (internalID >= 4201 && internalID <= 4400) //Analog input
            {
                int index = internalID - 4201;
                // An analog input whose name slot is all zeros shows as "T" plus its number, e.g.
                // ID 4201 shows as "4201 - T1".
                if (GetStringFromBuffer(Global.NV_EEPROM_NAME_VAR0 + index * Global.NV_EEPROM_NAME_SIZE).TrimEnd('\0').Length == 0)
                {
                    result = internalID.ToString() + " - T" + (index + 1).ToString();
                }
                else { result = internalID.ToString() + " - " + GetStringFromBuffer(Global.NV_EEPROM_NAME_VAR0 + index * Global.NV_EEPROM_NAME_SIZE); }
            }
            else if (internalID >= 4401 && internalID <= 4407) //Holding register
            {
                // The index is taken from 4001, not 4401, so for example ID 4401 reads row 400 of
                // holdingRegisterList.
                int index = internalID - 4001;
                result = internalID.ToString() + " - " + Global.holdingRegisterList[index, 1];
            }

            return result;
        }

        /// <summary>
        /// Get function from ID
        /// </summary>
        private string GetFunctionFromID(ushort internalID)
        {
            string result = internalID.ToString();
            // Only the first 30 rows of functionList are searched.
            for (int i = 0; i < Global.NUMBER_FUNCTION_TYPE; i++)
            {
                if (FunctionData.functionList[i, 0] == internalID.ToString())
                {
                    result = FunctionData.functionList[i, 0] + " - " + FunctionData.functionList[i, 1];
                }
            }
            return result;
        }

        /// <summary>
        /// Convert function name to binary code for read or write
        /// </summary>
        private byte RemoteReadWrite2Code(string functionName)
        {
            byte result = 0;
            // If no name matches, the loop runs out and the return value equals the table length,
            // one past the last valid code.
            for (result = 0; result < Remote_ReadWirte.Length; result++) { if (functionName == Remote_ReadWirte[result]) { return result; } }
            return result;
        }

        /// <summary>
        /// Get function name from binary code
        /// </summary>
        private string RemoteCode2ReadWrite(byte code)
        {
            if (code > Remote_ReadWirte.Length - 1) { code = (byte)(Remote_ReadWirte.Length - 1); }
            return Remote_ReadWirte[code];
        }

        /// <summary>
        /// Convert function name to binary code
        /// </summary>
        private byte RemoteRegType2Code(string functionName)
        {
            byte result = 0;
            // Protocols 0 and 2 use the BACnet tables. Every other value uses the Modbus tables.
            if (current_protocol == 0 || current_protocol == 2)
            {
                for (result = 0; result < Remote_BACnet_RegType.Length; result++) { if (functionName == Remote_BACnet_RegType[result]) { return result; } }
            }
            else
            {
                for (result = 0; result < Remote_Modbus_RegType.Length; result++) { if (functionName == Remote_Modbus_RegType[result]) { return result; } }
            }
            return result;
        }

        /// <summary>
        /// Get function name from binary code
        /// </summary>
        private string RemoteCode2RegType(byte code)
        {
            string result = "";
            if (current_protocol == 0 || current_protocol == 2)
            {
                if (code > Remote_BACnet_RegType.Length - 1) { code = (byte)(Remote_BACnet_RegType.Length - 1); }
                result = Remote_BACnet_RegType[code];
            }
            else
            {
                if (code > Remote_Modbus_RegType.Length - 1) { code = (byte)(Remote_Modbus_RegType.Length - 1); }
                result = Remote_Modbus_RegType[code];
            }
            return result;
        }

        /// <summary>
        /// Convert function name to binary code
        /// </summary>
        private byte RemoteDataType2Code(string functionName)
        {
            byte result = 0;
            if (current_protocol == 0 || current_protocol == 2)
            {
                // In the BACnet branch the "data type" column holds priority values.
                for (result = 0; result < Remote_BACnet_Priority.Length; result++) { if (functionName == Remote_BACnet_Priority[result]) { return result; } }
            }
            else
            {
                for (result = 0; result < Remote_Modbus_DataType.Length; result++) { if (functionName == Remote_Modbus_DataType[result]) { return result; } }
            }
            return result;
        }

        /// <summary>
        /// Get function name from binary code
        /// </summary>
        private string RemoteCode2DataType(byte code)
        {
            string result = "";
            if (current_protocol == 0 || current_protocol == 2)
            {
                if (code > Remote_BACnet_Priority.Length - 1) { result = Remote_BACnet_Priority[Remote_BACnet_Priority.Length - 1]; }
                else { result = Remote_BACnet_Priority[code]; }
            }
            else
            {
                if (code > Remote_Modbus_DataType.Length - 1) { result = Remote_Modbus_DataType[Remote_Modbus_DataType.Length - 1]; }
                else { result = Remote_Modbus_DataType[code]; }
            }
            return result;
        }

        /// <summary>
        /// Convert function name to binary code
        /// </summary>
        private short RemoteStatus2Code(string functionName)
        {
            short result = 0;
            if (current_protocol == 0 || current_protocol == 2)
            {
                for (result = 0; result < Remote_BACnet_Status.Length; result++) { if (functionName == Remote_BACnet_Status[result]) { return result; } }
            }
            else
            {
                for (result = 0; result < Remote_Modbus_Status.Length; result++) { if (functionName == Remote_Modbus_Status[result]) { return result; } }
            }
            return result;
        }

        /// <summary>
        /// Get function name from binary code
        /// </summary>
        private string RemoteCode2Status(ushort code)
        {
            if (current_protocol == 0 || current_protocol == 2)
            {
                if (code > Remote_BACnet_Status.Length - 1) { code = (ushort)(Remote_BACnet_Status.Length - 1); }
                return Remote_BACnet_Status[code];
            }
            else
            {
                if (code > Remote_Modbus_Status.Length - 1) { code = (ushort)(Remote_Modbus_Status.Length - 1); }
                return Remote_Modbus_Status[code];
            }
        }

        /// <summary>
        /// Get High or low 16bit of 32bit float point number
        /// </summary>
        private ushort GetUInt16FromFloat(float AfloatNumber, int Position)
        {
            byte[] floatBytes = BitConverter.GetBytes(AfloatNumber);
            // BitConverter follows the machine's byte order. On little-endian Windows, position 0
            // gives the low 16 bits and position 1 gives the high 16 bits.
            return BitConverter.ToUInt16(floatBytes, Position * 2);
        }

        /// <summary>
        /// Get 32bit float point number from two unit16 numbers.
        /// </summary>
        private float GetFloatFromUInt16(ushort Number1, ushort Number2)
        {
            // This is the reverse of GetUInt16FromFloat: Number1 is the low word and Number2 is
            // the high word.
            byte[] tmp1 = BitConverter.GetBytes(Number1), tmp2 = BitConverter.GetBytes(Number2), tmp = { tmp1[0], tmp1[1], tmp2[0], tmp2[1] };
            return BitConverter.ToSingle(tmp, 0);
        }

        /// <summary>
        /// Check unit and mapped data-> 0: read 1: write after selected checkbox
        /// </summary>
        private void UpdateData2Buffer(string data, int position, int ReadOrWrite)
        {
            // float.Parse uses the current culture and throws on text it cannot parse.
            float tmp = float.Parse(data);
            if (ReadOrWrite == (int)ReadOrWriteColumn.Read)
            {
                Global.PointDataRead[position] = GetUInt16FromFloat(tmp, 0);
                Global.PointDataRead[position + 1] = GetUInt16FromFloat(tmp, 1);
            }
            else
            {
                Global.PointDataWrite[position] = GetUInt16FromFloat(tmp, 0);
                Global.PointDataWrite[position + 1] = GetUInt16FromFloat(tmp, 1);
            }
        }

        /// <summary>
        /// Conver to float two uint16;position takes value 0,2
        /// </summary>
        private string GetFloatValue(int position, ushort[] WriteBuffer)
        {
            float temp = GetFloatFromUInt16(WriteBuffer[position], WriteBuffer[position + 1]);
            // A value with a fractional part below 0.001 counts as whole. For example, 2.5 shows
            // as "2.50" and 3.0004 shows as "3".
            if (temp * 1000 % 1000 > 0 || -temp * 1000 % 1000 > 0) { return (temp).ToString("0.00"); }
            else { return (temp).ToString("0"); }
        }

        /// <summary>
        /// Convert text to value
        /// </summary>
        private ushort GetTimeValue(string inputtext)
        {
            ushort temp = 0;
            try
            {
                // Expects "hh:mm" and returns minutes, e.g. "01:30" gives 90. Any parse failure,
                // or text shorter than 5 characters, returns 0.
                temp = (ushort)((Convert.ToInt32(inputtext.Substring(0, 2)) * 60) + Convert.ToInt32(inputtext.Substring(3, 2)));
            }
            catch { }
            return temp;
        }

        /// <summary>
        /// Convert value to text
        /// </summary>
        private string GetTextValue(ushort value)
        {
            // This is the reverse of GetTimeValue, with two-digit zero-padded fields, e.g. 90
            // gives "01:30". Values of 6000 or more produce a three-digit hour.
            int tmp1 = value / 60 / 10, tmp2 = value / 60 % 10, tmp3 = value % 60 / 10, tmp4 = value % 60 % 10;
            return (tmp1.ToString() + tmp2.ToString() + ":" + tmp3.ToString() + tmp4.ToString());
        }

        #endregion

        #region Com Port
        /// <summary>
        /// Write Serial data
        /// </summary>
        public void WriteByte(byte data)
        {
            byte[] tmp = { data };
            try
            {
                serialPort1.Write(tmp, 0, 1);
            }
            catch
            {
                // A failed write only appends a message to the status box, so callers never see
                // the failure.
                TbGlobalStatus.Text += "Fail to write data " + data.ToString();
            }
        }
        #endregion

        // set a specific bit from a byte
        private static byte setBit(byte b, int BitNumber)
        {
            if (BitNumber < 8 && BitNumber > -1)
                return ((byte)(b | (byte)(1 << BitNumber)));
            else
                throw new System.InvalidOperationException("BitNumber " + BitNumber.ToString() + " (BitNumber = (min)0 - (max)7)");
        }

        // unset a specific bit from a byte
        private static byte unsetBit(byte b, int BitNumber)
        {
            if (BitNumber < 8 && BitNumber > -1)
                return ((byte)(b & (byte)~(1 << BitNumber)));
            else
                throw new System.InvalidOperationException("BitNumber " + BitNumber.ToString() + " (BitNumber = (min)0 - (max)7)");
        }

        /// <summary>
        /// Mac Address Generation code
        /// </summary>
        private static string GenerateMACAddress()
        {
            StringBuilder builder = new StringBuilder();
            // Random is seeded from the clock, so calls made close together can return the same
            // address.
            Random random = new Random();
            for (int i = 0; i < 6; i++)
            {
                // The upper bound is exclusive, so each byte ranges from 0 to 254.
                int rand = random.Next(0, 255);

                Byte rand1 = System.Convert.ToByte(rand);

                if (i == 0)
                {
                    // In the first octet bit 1 (locally administered) is set and bit 0
                    // (multicast) is cleared, so the address is a local unicast one.
                    rand1 = setBit(rand1, 1);
                    rand1 = unsetBit(rand1, 0);
                }

                if (i < 5)
                {
                    builder.Append(rand1.ToString("X2") + ":");
                }
                else
                {
                    builder.Append(rand1.ToString("X2"));
                }
            }
            return builder.ToString().ToUpper();
        }

        /// <summary>
        /// Accepts either an index 0 to 8 or a speed in thousands, e.g. 115 gives 5. Unknown values
        /// map to 0.
        /// </summary>
        public int GetBauFromBaudK(short baudk)
        {
            int ret = 0;
            switch (baudk)
            {
                case 0: case 9: ret = 0; break;
                case 1: case 19: ret = 1; break;
                case 2: case 38: ret = 2; break;
                case 3: case 57: ret = 3; break;
                case 4: case 76: ret = 4; break;
                case 5: case 115: ret = 5; break;
                case 6: case 128: ret = 6; break;
                case 7: case 256: ret = 7; break;
                case 8: case 512: ret = 8; break;
            }
            return ret;
        }

        #region CRC / CKSM

        /// <summary>
        /// Calculate CRC
        /// </summary>
        private ushort ModRTU_CRC(byte[] buf, int len)
        {
            // The start value is 0xFFFF and the reflected polynomial is 0xA001, which is the
            // Modbus RTU CRC.
            ushort crc = 0xFFFF;

            for (int pos = 0; pos < len; pos++)
            {
                crc ^= (ushort)buf[pos];          // XOR byte into least sig. byte of crc

                for (int i = 8; i != 0; i--)
                {    // Loop over each bit
                    if ((crc & 0x0001) != 0)
                    {      // If the LSB is set
                        crc >>= 1;                    // Shift right and XOR 0xA001
                        crc ^= 0xA001;
                    }
                    else                            // Else LSB is not set
                        crc >>= 1;                    // Just shift right
                }
            }
            // Note, this number has low and high bytes swapped, so use it accordingly (or swap bytes)
            return crc;
        }

        /// <summary>
        /// Get 16-bit Checksum
        /// </summary>
        private ushort XMODEM_CRC(byte[] bytes, int len)
        {
            // The lookup table is rebuilt on every call, using polynomial 0x1021 with a start
            // value of 0.
            ushort[] table = new ushort[256];
            ushort init = 0;
            ushort tmp, short_c;
            ushort crc = init;

            // Initialize table
            for (int i = 0; i < table.Length; i++)
            {
                tmp = 0;
                short_c = (ushort)(i << 8);
                for (int j = 0; j < 8; j++)
                {
                    if (((tmp ^ short_c) & 0x8000) != 0)
                    {
                        tmp = (ushort)((tmp << 1) ^ 0x1021);
                    }
                    else
                    {
                        tmp <<= 1;
                    }
                    short_c <<= 1;
                }
                table[i] = tmp;
            }

            // Main Loop
            for (int i = 0; i < len; i++)
            {
                // Processes the data most significant bit first, one byte per table lookup.
                crc = (ushort)((crc << 8) ^ table[((crc >> 8) ^ (0xff & bytes[i]))]);
            }

            return crc;
        }

        #endregion

        private byte[] float2byte(float inputFloat)
        {
            return BitConverter.GetBytes(inputFloat);
        }
        private float byte2float(byte[] testByte, int index)
        {
            return BitConverter.ToSingle(testByte, index);
        }
    }
}
