/*
 * Runs one serial job per start of the background worker, chosen by the Global request flags in a
 * fixed order: firmware upgrade, config download, config upload, point status load, single config
 * write, then data read. The firmware and config jobs send a request string plus an address
 * character, then a handshake, and move BUFFER_SIZE-byte blocks in XMODEM-CRC frames. The other
 * jobs build Modbus RTU frames in Global.WriteBuffer, checked with ModRTU_CRC. Results travel only
 * through Global fields (status text, progress and Need2/Complete flags) and the form fields
 * save_buffer, block_index, max_block and package_number. The button handlers load and save
 * Global.ConfigBuffer as .eco files, and SetRemoteTable relabels grid columns for a protocol.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.IO;

namespace GaldaTo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Performs at most one job per run, the first whose flag is set in the else-if chain
        /// below. It never sets e.Result, so callers see the outcome only through Global fields. An
        /// exception that no inner handler catches reaches the outer catch at the end, which
        /// replaces the status text and clears every request flag.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // i and j are reused across every job as loop counters, byte counts and, in places,
            // Modbus start addresses. Each use assigns them before reading them, so the 0 given to
            // j here is not relied on.
            System.Int32 i, j = 0;
            // Holds a snapshot of BytesToRead. Each transfer step judges the device's reply only
            // by the last byte of what had arrived when that snapshot was taken.
            System.Int32 recieve_char;
            // Start address of the current input-register read in the point status job. It also
            // serves as the offset into PointDataRead, so each register lands at its own address.
            System.Int32 reg_start;
            //clear buffer data
            Array.Clear(Global.WriteBuffer, 0, Global.WriteBuffer.Length);
            // Both shared buffers start each run zeroed, so no byte from an earlier run remains in
            // a position a job reads before it writes it.
            Array.Clear(Global.ReadBuffer, 0, Global.ReadBuffer.Length);
            // With 10 ms timeouts, a Read or Write that cannot finish quickly throws
            // TimeoutException. The inner catches turn that into a status message; anywhere else
            // it falls through to the outer catch.
            serialPort1.ReadTimeout = 10;
            serialPort1.WriteTimeout = 10;
            try
            {
                // A closed port returns at once and leaves every flag and the status text
                // unchanged, so the request stays pending.
                if (serialPort1.IsOpen == false)
                    return;

                // Any of these four Complete flags still set from an earlier job blocks every job,
                // not only its own. LoadPointStatusComplete and UpdateConfigComplete are not part
                // of this test.
                if (Global.DownloadConfigComplete == true ||
                    Global.UploadConfigComplete == true ||
                    Global.UpgradeFirmwareComplete == true ||
                    Global.ReadDataComplete == true)
                    return;

                // Drops bytes left from an earlier exchange in both directions, so they are not
                // taken as the reply to the first command below.
                serialPort1.DiscardInBuffer();
                serialPort1.DiscardOutBuffer();
                // Each job appends its progress lines with +=, so the text starts empty for this
                // run. Only the outer catch replaces it outright.
                Global.GlobalStatus = "";
                // Firmware has first priority: if several Need2 flags are set, only this branch
                // runs in this pass and the others wait for a later start.
                if (Global.Need2UpgradeFirmware == true)
                {
                    #region Firmware downloading
                    System.Int32 index = 0;
                    // A missing file does not throw. The else branch at the end reports it and
                    // marks the upgrade finished.
                    if (File.Exists(TbSourceFile.Text) == true)
                    {
                        try
                        {
                            Byte[] temp_string;
                            // Reads the whole image into memory. An IOException here is caught by
                            // the handler below, which shows a message box.
                            temp_string = System.IO.File.ReadAllBytes(TbSourceFile.Text);
                            // Pads the length up to the next multiple of BUFFER_SIZE. If
                            // BUFFER_SIZE were 128, a 300-byte file would give 300 + 128 − 44 =
                            // 384 bytes, while a 256-byte file would stay at 256.
                            if ((temp_string.Length % (BUFFER_SIZE)) != 0)
                                Array.Resize(ref save_buffer, temp_string.Length + BUFFER_SIZE - temp_string.Length % BUFFER_SIZE);
                            else
                                Array.Resize(ref save_buffer, temp_string.Length);

                            // Copies the file bytes and fills the padding tail with 0xFF, so the
                            // last block is always full length.
                            for (index = 0; index < save_buffer.Length; index++)
                            {
                                if (index < temp_string.Length)
                                    save_buffer[index] = temp_string[index];
                                else
                                    save_buffer[index] = 0xff;
                            }
                            // The file's write time is used only in the status line below.
                            System.DateTime File_time;
                            File_time = System.IO.File.GetLastWriteTime(TbSourceFile.Text);
                            Global.GlobalStatus += "Open file " + TbSourceFile.Text + "\r\n";
                            // Reports the padded length, which can be larger than the file on
                            // disk.
                            Global.GlobalStatus += "File length: " + save_buffer.Length.ToString() +
                            " Date: " + File_time.ToString("MMMM dd, yyyy") +
                            " Time:" + File_time.ToShortTimeString() + "\r\n";
                            // Counts blocks. With the padding above, this is save_buffer.Length /
                            // BUFFER_SIZE; for example, 384 / 128 gives 3 blocks.
                            if ((save_buffer.Length % BUFFER_SIZE) == 0)
                                max_block = save_buffer.Length / BUFFER_SIZE;
                            else
                                max_block = save_buffer.Length / BUFFER_SIZE + 1;

                            System.String Cmd = "";
                            // Set to 1 only when the handshake reply ends in 'C'. Any other value
                            // leads to the time-out branch.
                            Int32 test_connect = 0;
                            Global.GlobalStatus += "Request boot.\r\n";
                            // The device address is sent as a single character made from the
                            // number typed in the box, one byte in the port's Latin-1. Text that
                            // does not parse throws, and the outer catch clears all request flags.
                            Cmd = "be4e4734d2" + Convert.ToChar(System.Int32.Parse(this.TbConnectAddress.Text));
                            // Write(string) encodes through the port's encoding, so each character
                            // goes out as one byte.
                            serialPort1.Write(Cmd);
                            // Gives the device one second to act on the request before its answer
                            // is thrown away.
                            System.Threading.Thread.Sleep(1000);
                            // Drops whatever the device answered to the request, so the handshake
                            // read below sees only the reply to "EVLALIO".
                            serialPort1.ReadExisting();
                            // Progress restarts at 0 for the transfer. The block loop then raises
                            // it as a whole-number percentage.
                            Global.Progress = 0;
                            Global.GlobalStatus += "Connecting to device... \r\n";
                            // Sends the handshake string. A device that is ready replies with 'C',
                            // which in XMODEM-CRC is the receiver's call for CRC-checked blocks.
                            serialPort1.Write("EVLALIO");
                            System.Threading.Thread.Sleep(1000);
                            // Takes the number of bytes that arrived within one second and reads
                            // exactly that many. The loop is needed because Read may return fewer
                            // bytes than it was asked for.
                            recieve_char = serialPort1.BytesToRead;
                            Byte[] recieve_string;
                            recieve_string = new Byte[recieve_char];
                            for (j = 0; j < recieve_string.Length;)
                            {
                                i = serialPort1.Read(recieve_string, j, recieve_string.Length - j);
                                j += i;
                            }
                            // An empty reply skips this block, leaving test_connect at 0, so the
                            // time-out branch below reports it.
                            if (recieve_char > 0)
                            {
                                // Only the last byte is checked, so bytes the device sent earlier
                                // do not affect the result.
                                if (recieve_string[recieve_char - 1] == 'C')//0x43
                                {
                                    Global.GlobalStatus += "Connect success \r\n";
                                    test_connect = 1;
                                }
                                else
                                {
                                    // Prints the decimal value of the unexpected last byte.
                                    Global.GlobalStatus += "Fail to connect device " + recieve_string[recieve_char - 1].ToString() + "\r\n";
                                    // Marks the upgrade as finished and clears the request, so a
                                    // failed handshake is not retried on the next worker run.
                                    Global.UpgradeFirmwareComplete = true;
                                    Global.Need2UpgradeFirmware = false;
                                    return;
                                }
                            }
                            // Reached with test_connect still 0 only when no byte at all arrived
                            // within the second.
                            if (test_connect != 1)
                            {
                                Global.GlobalStatus += "Connetion time out \r\n";
                                Global.UpgradeFirmwareComplete = true;
                                Global.Need2UpgradeFirmware = false;
                                return;
                            }

                            //Xmodem protocol for transfer
                            Global.GlobalStatus += "Begin send hex file \r\n";
                            // SOH is the first byte of every block frame built below.
                            const Byte SOH = 0x01;
                            // block_index and package_number are form fields. package_number is a
                            // Byte, so package_number++ wraps from 255 to 0, matching XMODEM's
                            // modulo-256 block numbers, while block_index keeps counting.
                            block_index = 0;
                            // Counts failed attempts on the current block. It is cleared on each
                            // ACK.
                            Int32 recheck = 0;
                            package_number = 0x01;
                            // Sends one frame per block until every block has been acknowledged or
                            // an abort returns.
                            while (block_index < max_block)
                            {
                                // Frame layout: SOH, block number, 0xFF minus the number (block 1
                                // gives 0xFE), BUFFER_SIZE data bytes, then the CRC high byte and
                                // low byte.
                                List<Byte> message = new List<Byte>();
                                message.Add(SOH);
                                message.Add(package_number);
                                message.Add((Byte)(0xff - package_number));
                                // The CRC covers only the data bytes, so they are gathered
                                // separately from the header.
                                List<Byte> xmodem_crc_arr = new List<Byte>();
                                for (i = 0; i < BUFFER_SIZE; i++)
                                {
                                    message.Add(save_buffer[block_index * BUFFER_SIZE + i]);
                                    xmodem_crc_arr.Add(save_buffer[block_index * BUFFER_SIZE + i]);
                                }
                                // XMODEM-CRC sends the 16-bit CRC high byte first. The CRC is
                                // computed twice, once for each byte.
                                message.Add(Convert.ToByte((XMODEM_CRC(xmodem_crc_arr.ToArray(), BUFFER_SIZE) & 0xff00) >> 8));
                                message.Add(Convert.ToByte((XMODEM_CRC(xmodem_crc_arr.ToArray(), BUFFER_SIZE)) & 0xff));
                                // Sends the full frame in one call. A write that does not finish
                                // within the 10 ms timeout throws into the outer catch.
                                serialPort1.Write(message.ToArray(), 0, message.Count);
                                // Waits up to ten 100 ms polls for a reply. A second with no
                                // reply counts as a NAK: the same block is sent again and the
                                // retry counts toward recheck.
                                for (Int32 retry_wait = 0; retry_wait < 10; retry_wait++)
                                {
                                    // Polls every 100 ms and drains whatever has arrived, so each
                                    // poll judges only its own new bytes.
                                    System.Threading.Thread.Sleep(100);
                                    recieve_char = serialPort1.BytesToRead;
                                    recieve_string = new Byte[recieve_char];
                                    for (j = 0; j < recieve_string.Length;)
                                    {
                                        i = serialPort1.Read(recieve_string, j, recieve_string.Length - j);
                                        j += i;
                                    }
                                    // Acts on the first poll that brings data, or on the tenth
                                    // poll even when nothing came.
                                    if (recieve_char > 0 || retry_wait == 9)
                                    {
                                        // 0x06 is ACK. It moves to the next block and number and
                                        // leaves the wait loop.
                                        if (recieve_char > 0 && recieve_string[recieve_char - 1] == 0x06)
                                        {
                                            // One dot per accepted block gives a running count in
                                            // the status text.
                                            Global.GlobalStatus += ".";
                                            package_number++;
                                            block_index++;
                                            recheck = 0;
                                            break;
                                        }
                                        else if (recieve_char == 0 || recieve_string[recieve_char - 1] == 0x15)
                                        {
                                            // On a NAK (0x15) or silence, block_index is
                                            // unchanged, so the outer while resends the same
                                            // block. The status shows its number followed by N.
                                            Global.GlobalStatus += package_number.ToString() + " N";
                                            recheck++;
                                            // recheck is reset on every ACK, so this aborts after
                                            // 11 NAKs or silent seconds in a row for the same
                                            // block, not 11 in total.
                                            if (recheck > 10)
                                            {
                                                Global.GlobalStatus += "Retry too much! Fail to send.\r\n";
                                                Global.UpgradeFirmwareComplete = true;
                                                Global.Need2UpgradeFirmware = false;
                                                return;
                                            }
                                            // Leaves the wait loop only; the outer while then
                                            // resends the block.
                                            break;
                                        }
                                        else
                                        {
                                            // Any other final byte ends the whole upgrade at once,
                                            // with the flags set as finished.
                                            Global.GlobalStatus += "\r\n Error" + recieve_string[recieve_char - 1].ToString() + "\r\n";
                                            Global.UpgradeFirmwareComplete = true;
                                            Global.Need2UpgradeFirmware = false;
                                            return;
                                        }

                                    }
                                }

                                // Integer percentage of blocks acknowledged; for example, 2 of 3
                                // blocks gives 200 / 3 = 66.
                                Global.Progress = (block_index) * 100 / max_block;
                            }
                            // Sends 0x04, ASCII EOT, through WriteByte to mark the end of the
                            // transfer.
                            WriteByte(0x04);
                            System.Threading.Thread.Sleep(1000);
                            // The same drain loop as above, with the roles of i and j swapped.
                            recieve_char = serialPort1.BytesToRead;
                            recieve_string = new Byte[recieve_char];
                            for (i = 0; i < recieve_string.Length;)
                            {
                                j = serialPort1.Read(recieve_string, i, recieve_string.Length - i);
                                i += j;
                            }
                            // With no reply at all, no closing message is written, but the flags
                            // below still mark the upgrade finished.
                            if (recieve_char > 0)
                            {
                                // ACK after EOT means the device accepted the end of the transfer.
                                if (recieve_string[recieve_char - 1] == 0x06)
                                {
                                    Global.GlobalStatus += "\r\n Upgrade firmware completed! \r\n";
                                }
                                else if (recieve_string[recieve_char - 1] == 0x15)
                                {
                                    // NAK after EOT is reported with this message, but the upgrade
                                    // is still marked finished below.
                                    Global.GlobalStatus += " Please recheck Firmware - Wrong complete byte receive!";
                                }
                                else
                                    Global.GlobalStatus += "\r\n Time out EOT" + recieve_string[recieve_char - 1].ToString() + "\r\n";
                            }
                            // Set whatever the EOT reply was, so the upgrade runs only once per
                            // request.
                            Global.Need2UpgradeFirmware = false;
                            Global.UpgradeFirmwareComplete = true;
                            // Keeps the worker busy for five more seconds before it returns.
                            System.Threading.Thread.Sleep(5000);
                        }
                        catch (IOException ex1)
                        {
                            // Only IOException is handled here, for example from reading the file.
                            // A port timeout or a bad address falls through to the outer catch
                            // instead.
                            Global.UpgradeFirmwareComplete = true;
                            Global.Need2UpgradeFirmware = false;
                            MessageBox.Show(ex1.ToString());
                        }
                    }
                    else
                    {
                        // The upgrade is marked finished without touching the port beyond the
                        // buffer discards above.
                        Global.GlobalStatus += "File not found: " + TbSourceFile.Text + "\r\n";
                        Global.UpgradeFirmwareComplete = true;
                        Global.Need2UpgradeFirmware = false;
                    }
                    #endregion Firmware
                }
                else if (Global.Need2DownloadConfig == true)
                {
                    #region Config downloading
                    System.String Cmd = "";
                    System.String Cmd_receive = "";
                    Int32 test_connect = 0;
                    // Same request, handshake and block flow as the firmware branch, but with its
                    // own request string and Global.ConfigBuffer as the data.
                    Global.GlobalStatus += "Request update config for DDC-C46 \r\n";
                    // The device address goes out as one character, as in the firmware branch.
                    // Text that does not parse throws into the outer catch.
                    Cmd = "2df86b44bd" + Convert.ToChar(System.Int32.Parse(this.TbConnectAddress.Text));
                    serialPort1.Write(Cmd);
                    System.Threading.Thread.Sleep(1000);
                    // Throws away the device's answer to the request, so only the handshake reply
                    // is read next.
                    serialPort1.ReadExisting();
                    Global.Progress = 0;

                    Global.GlobalStatus += "Connecting to device... \r\n";
                    serialPort1.Write("EVLALIO");
                    System.Threading.Thread.Sleep(1000);
                    // Here the reply is read as a string. Each byte arrives as one character, so
                    // 'C' and the control codes can be compared directly.
                    Cmd_receive = serialPort1.ReadExisting();
                    if (Cmd_receive.Length > 0)
                    {
                        if (Cmd_receive[Cmd_receive.Length - 1] == 'C')
                        {
                            Global.GlobalStatus += "Connect success \r\n";
                            test_connect = 1;
                        }
                        else
                        {
                            // The cast to Byte prints the numeric code of the unexpected
                            // character.
                            Global.GlobalStatus += "Fail to connect device " + ((Byte)Cmd_receive[Cmd_receive.Length - 1]).ToString() + "\r\n";
                            Global.Need2DownloadConfig = false;
                            Global.DownloadConfigComplete = true;
                            return;
                        }
                    }
                    if (test_connect != 1)
                    {
                        Global.GlobalStatus += "Connetion time out \r\n";
                        Global.Need2DownloadConfig = false;
                        Global.DownloadConfigComplete = true;
                        return;
                    }
                    //Xmodem protocol for transfer    
                    Global.GlobalStatus += "Begin send config file \r\n";
                    // The config image is always 31 blocks. ConfigBuffer must hold at least 31 ×
                    // BUFFER_SIZE bytes, or the indexing below throws into the outer catch.
                    block_index = 0;
                    max_block = 31;
                    const Byte SOH = 0x01;
                    Int32 recheck = 0;
                    // Block numbers run from 1 to 31, so the Byte never wraps here.
                    package_number = 0x01;
                    while (block_index < max_block)
                    {
                        // Same frame layout as the firmware frames: header, data from
                        // ConfigBuffer, then the CRC high byte and low byte.
                        List<Byte> message = new List<Byte>();
                        message.Add(SOH);
                        message.Add(package_number);
                        message.Add((Byte)(0xff - package_number));
                        List<Byte> xmodem_crc_arr = new List<Byte>();
                        for (i = 0; i < BUFFER_SIZE; i++)
                        {
                            message.Add(Global.ConfigBuffer[block_index * BUFFER_SIZE + i]);
                            xmodem_crc_arr.Add(Global.ConfigBuffer[block_index * BUFFER_SIZE + i]);
                        }
                        message.Add(Convert.ToByte((XMODEM_CRC(xmodem_crc_arr.ToArray(), BUFFER_SIZE) & 0xff00) >> 8));
                        message.Add(Convert.ToByte((XMODEM_CRC(xmodem_crc_arr.ToArray(), BUFFER_SIZE)) & 0xff));
                        serialPort1.Write(message.ToArray(), 0, message.Count);
                        // Unlike the firmware loop, ten empty polls end the wait without touching
                        // recheck. The block is then sent again by the outer while.
                        for (i = 0; i < 10; i++)//wait for 1s
                        {
                            System.Threading.Thread.Sleep(100);
                            Cmd_receive = serialPort1.ReadExisting();
                            if (Cmd_receive.Length > 0)
                            {
                                // ACK moves on to the next block and resets the retry count.
                                if (Cmd_receive[Cmd_receive.Length - 1] == 0x06)
                                {
                                    Global.GlobalStatus += ".";
                                    package_number++;
                                    block_index++;
                                    recheck = 0;
                                    break;
                                }
                                else if (Cmd_receive[Cmd_receive.Length - 1] == 0x15)
                                {
                                    // NAK resends the same block. More than ten in a row for one
                                    // block ends the download.
                                    Global.GlobalStatus += package_number.ToString() + " N";
                                    recheck++;
                                    if (recheck > 10)
                                    {
                                        Global.GlobalStatus += "Retry too much! Fail to send.\r\n";
                                        Global.Need2DownloadConfig = false;
                                        Global.DownloadConfigComplete = true;
                                        return;
                                    }
                                    break;
                                }
                                else
                                {
                                    // Any other final character ends the download with its code
                                    // shown.
                                    Global.GlobalStatus += "Error" + ((Byte)Cmd_receive[Cmd_receive.Length - 1]).ToString() + "\r\n";
                                    Global.Need2DownloadConfig = false;
                                    Global.DownloadConfigComplete = true;
                                    return;
                                }
                            }
                        }
                        // Integer percentage of the 31 blocks; for example, 10 acknowledged blocks
                        // gives 1000 / 31 = 32.
                        Global.Progress = (block_index) * 100 / max_block;
                    }
                    // EOT closes the transfer. This branch waits only half a second for the reply.
                    WriteByte(0x04);
                    System.Threading.Thread.Sleep(500);
                    Cmd_receive = serialPort1.ReadExisting();
                    if (Cmd_receive.Length > 0)
                    {
                        // The final reply is judged by its last character, as during the transfer.
                        if (Cmd_receive[Cmd_receive.Length - 1] == 0x06)
                        {
                            Global.GlobalStatus += "\r\n Send file completed! \r\n";
                        }
                        else if (Cmd_receive[Cmd_receive.Length - 1] == 0x15)
                        {
                            Global.GlobalStatus += " Please recheck Firmware - Wrong complete byte receive! \r\n ";
                        }
                        else
                            Global.GlobalStatus += "Time out EOT" + ((Byte)Cmd_receive[Cmd_receive.Length - 1]).ToString() + "\r\n";
                    }
                    // The download is marked finished whatever the EOT reply was.
                    Global.Need2DownloadConfig = false;
                    Global.DownloadConfigComplete = true;
                    System.Threading.Thread.Sleep(1000);
                    #endregion Config downloading
                }
                else if (Global.Need2UploadConfig == true)
                {
                    #region Config uploading
                    System.String Cmd = "";
                    System.String Cmd_receive = "";
                    Int32 test_connect = 0;
                    // Shows Global.device_id in the status text. The request itself addresses the
                    // device by the number typed in the connect box.
                    Global.GlobalStatus += "Request load config for DDC-C46-IP " +
                     "  Device ID = " + Global.device_id.ToString() + "\r\n";
                    // Request string for this branch, followed by the address character as in the
                    // branches above.
                    Cmd = "d51bc5452a" + Convert.ToChar(System.Int32.Parse(this.TbConnectAddress.Text));
                    serialPort1.Write(Cmd);
                    System.Threading.Thread.Sleep(1000);
                    // Drops the answer to the request before the handshake.
                    serialPort1.ReadExisting();
                    Global.Progress = 0;

                    Global.GlobalStatus += "Connecting to device... \r\n";
                    serialPort1.Write("EVLALIO");
                    System.Threading.Thread.Sleep(1000);
                    Cmd_receive = serialPort1.ReadExisting();
                    if (Cmd_receive.Length > 0)
                    {
                        // A final 'C' confirms the connection, as in the other two transfers.
                        if (Cmd_receive[Cmd_receive.Length - 1] == 'C')
                        {
                            Global.GlobalStatus += "Connect success \r\n";
                            test_connect = 1;
                        }
                        else
                        {
                            // The unexpected character is printed as text here, not as a number.
                            Global.GlobalStatus += "Fail to connect device " + Cmd_receive[Cmd_receive.Length - 1].ToString() + "\r\n";
                            Global.Need2UploadConfig = false;
                            Global.UploadConfigComplete = true;
                            return;
                        }
                    }
                    if (test_connect != 1)
                    {
                        Global.GlobalStatus += "Connetion time out \r\n";
                        Global.Need2UploadConfig = false;
                        Global.UploadConfigComplete = true;
                        return;
                    }
                    //Xmodem protocol for transfer    
                    Global.GlobalStatus += "Begin get config file \r\n";
                    // In this direction the device sends the blocks. block_index counts the blocks
                    // stored, and package_number is the block being requested, from 1 to 31.
                    block_index = 0;
                    max_block = 31;
                    const Byte SOH = 0x01;
                    package_number = 0x01;
                    Int32 recheck = 0;
                    // This side pulls blocks by sending a three-byte header for each one. A block
                    // that does not arrive complete is requested again, 11 times at most.
                    while (package_number < (max_block + 1))
                    {
                        // recheck++ is a post-increment, so the test sees the count from before
                        // this request. It is reset to 0 after each good block.
                        if (recheck++ > 10)
                        {
                            Global.GlobalStatus += "Retry too much! Fail to get.\r\n";
                            Global.Need2UploadConfig = false;
                            Global.UploadConfigComplete = true;
                            return;
                        }
                        // The request is a header only: SOH, the block number and its complement.
                        // No data or CRC is sent.
                        List<Byte> message = new List<Byte>();
                        message.Add(SOH);
                        message.Add(package_number);
                        message.Add((Byte)(0xff - package_number));
                        serialPort1.Write(message.ToArray(), 0, 3);
                        // Waits up to one second, and stops early once more than BUFFER_SIZE bytes
                        // are waiting.
                        for (i = 0; i < 10; i++)
                        {
                            System.Threading.Thread.Sleep(100);
                            // Setting i to 10 ends the wait loop early.
                            if (serialPort1.BytesToRead > BUFFER_SIZE)
                                i = 10;
                        }
                        // One dot per request attempt, including repeated requests, not one per
                        // stored block.
                        Global.GlobalStatus += ".";
                        // A reply counts only if at least a header plus BUFFER_SIZE bytes are
                        // waiting. Otherwise nothing is read, and the next pass requests the same
                        // block again.
                        if (serialPort1.BytesToRead >= (BUFFER_SIZE + 3))
                        {
                            // Each ReadByte consumes one byte. If the header does not echo SOH,
                            // the same number and its complement, nothing is stored and the block
                            // is requested again.
                            if (serialPort1.ReadByte() == SOH)
                            {
                                if (serialPort1.ReadByte() == package_number)
                                {
                                    if (serialPort1.ReadByte() == (Byte)(0xff - package_number))
                                    {
                                        for (i = 0; i < BUFFER_SIZE; i++)
                                        {
                                            // Block n fills ConfigBuffer from (n − 1) ×
                                            // BUFFER_SIZE; for example, block 2 fills offsets
                                            // BUFFER_SIZE to 2 × BUFFER_SIZE − 1.
                                            Global.ConfigBuffer[(package_number - 1) * BUFFER_SIZE + i] = (Byte)serialPort1.ReadByte();
                                        }
                                        // Drains any bytes after the data, so they are not read as
                                        // the next block's header. They are not used.
                                        Cmd_receive = serialPort1.ReadExisting();
                                        // Moves on to the next block only after a full block has
                                        // been stored.
                                        package_number++;
                                        block_index++;
                                        recheck = 0;
                                    }
                                }
                            }
                        }
                        // Integer percentage of the 31 blocks stored so far.
                        Global.Progress = (block_index) * 100 / max_block;
                    }

                    // Ends the line of dots in the status text.
                    Global.GlobalStatus += "\r\n";

                    // EOT tells the device the pull is over, and its reply is judged below.
                    WriteByte(0x04);
                    System.Threading.Thread.Sleep(1000);
                    Cmd_receive = serialPort1.ReadExisting();
                    if (Cmd_receive.Length > 0)
                    {
                        // ReadExisting decodes with the port's encoding, Latin-1 (set on
                        // Connect), so each received byte arrives as the character of that code.
                        if ((Byte)Cmd_receive[Cmd_receive.Length - 1] == 0x06)
                        {
                            Global.GlobalStatus += "\r\n Read completed! \r\n";
                        }
                        else if ((Byte)Cmd_receive[Cmd_receive.Length - 1] == 0x15)
                        {
                            Global.GlobalStatus += " Please recheck Config - Wrong complete byte receive!";
                        }
                        else
                            Global.GlobalStatus += "\r\n Time out EOT" + Cmd_receive[Cmd_receive.Length - 1].ToString() + "\r\n";
                    }
                    // The upload is marked finished whatever the EOT reply was.
                    Global.Need2UploadConfig = false;
                    Global.UploadConfigComplete = true;
                    System.Threading.Thread.Sleep(1000);
                    #endregion Config uploading
                }
                else if (Global.Need2LoadPointStatus == true)
                {
                    #region Point Status
                    // Progress rises by 10 for each Modbus read: 2 input-register reads and 8
                    // holding-register reads give 100 before the final small read.
                    Global.Progress = 0;
                    //read 200 registers from address 233 ("Remote point status 1" is register 234)
                    for (i = 0; i < 2; i++)
                    {
                        // Each request is 8 bytes: device address, function code, start address
                        // high and low, register count high and low, then the CRC.
                        Global.WriteBuffer[0] = Global.device_id;
                        Global.WriteBuffer[1] = 0x04;
                        // Two Modbus function 0x04 reads of 100 input registers each, starting at
                        // address 233 and then at 333. The start address and the count go out high
                        // byte first.
                        reg_start = (i) * 100 + 233;
                        // For i = 1, reg_start is 333, which is sent as 333 / 256 = 1 and 333 %
                        // 256 = 77.
                        Global.WriteBuffer[2] = Convert.ToByte(reg_start / 256);
                        Global.WriteBuffer[3] = Convert.ToByte(reg_start % 256);
                        // The count is 100 registers, sent as 0x00 and 100.
                        Global.WriteBuffer[4] = 0x00;
                        Global.WriteBuffer[5] = 100;
                        // Modbus RTU sends its CRC low byte first, the opposite of the XMODEM
                        // frames above. The CRC covers bytes 0 to 5.
                        Global.WriteBuffer[6] = Convert.ToByte((ModRTU_CRC(Global.WriteBuffer, 6) & 0xff));
                        Global.WriteBuffer[7] = Convert.ToByte((ModRTU_CRC(Global.WriteBuffer, 6) & 0xff00) >> 8);
                        // If the port is closed, the request is skipped but Progress still rises
                        // by 10.
                        if (serialPort1.IsOpen)
                        {
                            try
                            {
                                // Clears stale input, so the reply starts at ReadBuffer[0], where
                                // the checks below expect it.
                                serialPort1.DiscardInBuffer();
                                serialPort1.DiscardOutBuffer();
                                serialPort1.ReadExisting();
                                serialPort1.Write(Global.WriteBuffer, 0, 8);
                            }
                            catch
                            {
                                // A failed write is only logged. The wait below still runs and
                                // usually ends in the time-out branch.
                                Global.GlobalStatus += "Send Modbus Command Time out \r\n" + i;
                                Global.DisplayStatusOverview = "Read data time out";
                            }
                            // Waits up to 90 × 10 ms for 205 bytes: address, function, byte count,
                            // 200 data bytes and 2 CRC bytes. Setting j to 100 ends the wait
                            // early.
                            for (j = 0; j < 90; j++)
                            {
                                System.Threading.Thread.Sleep(10);
                                if (serialPort1.BytesToRead >= 205)
                                {
                                    j = 100;
                                }
                            }
                            if (serialPort1.BytesToRead >= 205)
                            {
                                try
                                {
                                    // Reads everything waiting in one call. Only the first 205
                                    // bytes are examined.
                                    serialPort1.Read(Global.ReadBuffer, 0, serialPort1.BytesToRead);
                                }
                                catch
                                {
                                    Global.GlobalStatus += "Read Modbus Data Time out phase \r\n " + i;
                                    Global.DisplayStatusOverview = "Read data time out";
                                    return;
                                }
                                // CRC over the first 203 bytes is compared with byte 203 (low) and
                                // byte 204 (high). On a mismatch the registers are skipped without
                                // a message, and earlier values stay.
                                if ((ModRTU_CRC(Global.ReadBuffer, 203) & 0xff) == Global.ReadBuffer[203])
                                    if ((ModRTU_CRC(Global.ReadBuffer, 203) & 0xff00) >> 8 == Global.ReadBuffer[204])
                                    {
                                        for (j = 0; j < 100; j++)
                                        {
                                            // Each register is sent high byte first. Values land
                                            // at PointDataRead[233..432], indexed by register
                                            // address.
                                            Global.PointDataRead[j + reg_start] = (UInt16)
                                                (Global.ReadBuffer[3 + j * 2] * 256 + Convert.ToInt32(Global.ReadBuffer[4 + j * 2]));
                                        }
                                    }
                            }
                            else
                            {
                                // A time-out returns with Need2LoadPointStatus still set and no
                                // Complete flag, so the job stays requested.
                                Global.GlobalStatus += "Read Modbus Data Time out phase \r\n " + i;
                                Global.DisplayStatusOverview = "Read data time out";
                                return;
                            }
                        }
                        // Raised once per read, whether or not the CRC matched.
                        Global.Progress += 10;
                    }
                    // 800 holding registers from register 0
                    for (i = 0; i < 8; i++)
                    {
                        // Function 0x03 reads holding registers. The start is i × 100, so the
                        // eight reads cover registers 0 to 799.
                        Global.WriteBuffer[0] = Global.device_id;
                        Global.WriteBuffer[1] = 0x03;
                        // j carries the start address only until it is copied into the frame. It
                        // is then reused as the wait counter and the register counter.
                        j = (i) * 100;
                        Global.WriteBuffer[2] = Convert.ToByte(j / 256);
                        Global.WriteBuffer[3] = Convert.ToByte(j % 256);
                        Global.WriteBuffer[4] = 0x00;
                        Global.WriteBuffer[5] = 100;
                        Global.WriteBuffer[6] = Convert.ToByte((ModRTU_CRC(Global.WriteBuffer, 6) & 0xff));
                        Global.WriteBuffer[7] = Convert.ToByte((ModRTU_CRC(Global.WriteBuffer, 6) & 0xff00) >> 8);
                        if (serialPort1.IsOpen)
                        {
                            try
                            {
                                // Same discard-then-send steps as the input-register reads.
                                serialPort1.DiscardInBuffer();
                                serialPort1.DiscardOutBuffer();
                                serialPort1.ReadExisting();
                                serialPort1.Write(Global.WriteBuffer, 0, 8);
                            }
                            catch
                            {
                                Global.GlobalStatus += "Send Modbus Command Time out \r\n" + i;
                                Global.DisplayStatusOverview = "Read data time out";
                            }
                            // Same 205-byte reply and 900 ms wait as above.
                            for (j = 0; j < 90; j++)
                            {
                                System.Threading.Thread.Sleep(10);
                                if (serialPort1.BytesToRead >= 205)
                                {
                                    j = 100;
                                }
                            }
                            if (serialPort1.BytesToRead >= 205)
                            {
                                try
                                {
                                    serialPort1.Read(Global.ReadBuffer, 0, serialPort1.BytesToRead);
                                }
                                catch
                                {
                                    Global.GlobalStatus += "Read Modbus Data Time out phase \r\n " + i;
                                    Global.DisplayStatusOverview = "Read data time out";
                                    return;
                                }
                                // The same CRC test on bytes 0 to 202. A mismatch leaves those 100
                                // values unchanged.
                                if ((ModRTU_CRC(Global.ReadBuffer, 203) & 0xff) == Global.ReadBuffer[203])
                                    if ((ModRTU_CRC(Global.ReadBuffer, 203) & 0xff00) >> 8 == Global.ReadBuffer[204])
                                    {
                                        for (j = 0; j < 100; j++)
                                        {
                                            // Holding register i × 100 + j lands at
                                            // PointDataWrite[i × 100 + j], giving indices 0 to
                                            // 799.
                                            Global.PointDataWrite[j + i * 100] = (UInt16)
                                                (Global.ReadBuffer[3 + j * 2] * 256 + Convert.ToInt32(Global.ReadBuffer[4 + j * 2]));
                                        }
                                    }
                            }
                            else
                            {
                                // A time-out ends the job with the request still set, as in the
                                // first loop.
                                Global.GlobalStatus += "Read Modbus Data Time out phase \r\n " + i;
                                Global.DisplayStatusOverview = "Read data time out";
                                return;
                            }
                        }
                        Global.Progress += 10;
                    }
                    // One more read of 7 holding registers starting at 0x0320, which is 800, into
                    // PointDataWrite[800..806].
                    Global.WriteBuffer[0] = Global.device_id;
                    Global.WriteBuffer[1] = 0x03;
                    Global.WriteBuffer[2] = 0x03;
                    Global.WriteBuffer[3] = 0x20;
                    Global.WriteBuffer[4] = 0x00;
                    Global.WriteBuffer[5] = 7;
                    // CRC over the six header bytes, low byte first.
                    Global.WriteBuffer[6] = Convert.ToByte((ModRTU_CRC(Global.WriteBuffer, 6) & 0xff));
                    Global.WriteBuffer[7] = Convert.ToByte((ModRTU_CRC(Global.WriteBuffer, 6) & 0xff00) >> 8);
                    if (serialPort1.IsOpen)
                    {
                        try
                        {
                            serialPort1.DiscardInBuffer();
                            serialPort1.DiscardOutBuffer();
                            serialPort1.ReadExisting();
                            serialPort1.Write(Global.WriteBuffer, 0, 8);
                        }
                        catch
                        {
                            // This read records failures only in DisplayStatusOverview, not in
                            // GlobalStatus.
                            Global.DisplayStatusOverview = "Read data time out";
                        }

                        // Waits up to 100 × 10 ms for 19 bytes: 3 header bytes, 14 data bytes and
                        // 2 CRC bytes.
                        for (j = 0; j < 100; j++)
                        {
                            System.Threading.Thread.Sleep(10);
                            if (serialPort1.BytesToRead >= 19)
                            {
                                j = 100;
                            }
                        }
                        if (serialPort1.BytesToRead >= 19)
                        {
                            try
                            {
                                serialPort1.Read(Global.ReadBuffer, 0, serialPort1.BytesToRead);
                            }
                            catch
                            {
                                Global.DisplayStatusOverview = "Read data time out";
                                return;
                            }
                            // CRC over bytes 0 to 16, compared with bytes 17 (low) and 18 (high).
                            if ((ModRTU_CRC(Global.ReadBuffer, 17) & 0xff) == Global.ReadBuffer[17])
                                if ((ModRTU_CRC(Global.ReadBuffer, 17) & 0xff00) >> 8 == Global.ReadBuffer[18])
                                {
                                    for (j = 0; j < 7; j++)
                                    {
                                        // Each of the 7 registers is rebuilt high byte first.
                                        Global.PointDataWrite[j + 800] = (UInt16)
                                            (Global.ReadBuffer[3 + j * 2] * 256 + Convert.ToInt32(Global.ReadBuffer[4 + j * 2]));
                                    }
                                }
                        }
                        else
                        {
                            Global.DisplayStatusOverview = "Read data time out";
                            return;
                        }
                    }
                    // Progress is set to 100 directly, since the last small read adds nothing.
                    Global.Progress = 100;
                    Global.DisplayStatusOverview = "Updating Data ....";
                    // Only a run that got through every read reaches this point, clears the
                    // request and sets LoadPointStatusComplete.
                    Global.Need2LoadPointStatus = false;
                    Global.LoadPointStatusComplete = true;
                    System.Threading.Thread.Sleep(1000);
                    #endregion Point Status
                }
                else if (Global.Need2UpdateConfig == true)
                {
                    // Byte 0 is the device address. It is set even when no frame is sent.
                    Global.WriteBuffer[0] = Global.device_id;
                    // Only register type 3 sends a frame. Any other type skips straight to the
                    // flags below and is marked finished without touching the port.
                    if (Global.ConfigRegType == 3)
                    {
                        Byte[] temp_buffer;
                        // Function 0x10 writes registers. The frame is address, 0x10, register
                        // high and low, count high and low, byte count, data bytes, then the CRC.
                        Global.WriteBuffer[1] = 0x10; //write register
                        // The register ID is split high then low; for example, 1000 gives 0x03 and
                        // 0xE8.
                        Global.WriteBuffer[2] = (Byte)(Global.ConfigRegID / 256);
                        Global.WriteBuffer[3] = (Byte)(Global.ConfigRegID % 256);
                        Global.WriteBuffer[4] = 0x00;
                        // Data types 3 and 4 take two registers, which is four bytes from
                        // float2byte. Type 3 keeps float2byte's byte order, and type 4 swaps the
                        // bytes within each pair.
                        if ((Global.ConfigDataType == 3) || (Global.ConfigDataType == 4))
                        {
                            Global.WriteBuffer[5] = 2;
                            Global.WriteBuffer[6] = 2  * 2;
                            if (Global.ConfigDataType == 3)
                            {
                                Array.Copy(float2byte(Global.ConfigResult), 0, Global.WriteBuffer, 7, 4);
                            }
                            else
                            {
                                temp_buffer = new Byte[4];
                                Array.Copy(float2byte(Global.ConfigResult), 0, temp_buffer, 0, 4);
                                // Type 4 sends the four bytes in the order 1, 0, 3, 2.
                                Global.WriteBuffer[7] = temp_buffer[1];
                                Global.WriteBuffer[8] = temp_buffer[0];
                                Global.WriteBuffer[9] = temp_buffer[3];
                                Global.WriteBuffer[10] = temp_buffer[2];
                            }
                            // CRC over bytes 0 to 10, so the frame is 13 bytes.
                            Global.WriteBuffer[11] = Convert.ToByte((ModRTU_CRC(Global.WriteBuffer, 11) & 0xff));
                            Global.WriteBuffer[12] = Convert.ToByte((ModRTU_CRC(Global.WriteBuffer, 11) & 0xff00) >> 8);
                            serialPort1.DiscardInBuffer();
                            serialPort1.DiscardOutBuffer();
                            serialPort1.Write(Global.WriteBuffer, 0, 13);
                        }
                        else
                        {
                            // Any other data type writes one register: ConfigResult converted to
                            // UInt16 and sent high byte first; for example, 300 gives 0x01 and
                            // 0x2C.
                            Global.WriteBuffer[5] = 1;
                            Global.WriteBuffer[6] = 1 * 2;
                            Global.WriteBuffer[7] = Convert.ToByte((UInt16)Global.ConfigResult / 256);
                            Global.WriteBuffer[8] = Convert.ToByte((UInt16)Global.ConfigResult % 256);
                            // CRC over bytes 0 to 8, so the frame is 11 bytes.
                            Global.WriteBuffer[9] = Convert.ToByte((ModRTU_CRC(Global.WriteBuffer, 9) & 0xff));
                            Global.WriteBuffer[10] = Convert.ToByte((ModRTU_CRC(Global.WriteBuffer, 9) & 0xff00) >> 8);
                            serialPort1.DiscardInBuffer();
                            serialPort1.DiscardOutBuffer();
                            serialPort1.Write(Global.WriteBuffer, 0, 11);
                        }
                        // Waits Global.delay_time milliseconds for the device's answer before
                        // reading.
                        System.Threading.Thread.Sleep(Global.delay_time);
                        try
                        {
                            // Reads up to 13 bytes. Read returns whatever has arrived, and the
                            // content is not checked. Only a read that gets nothing within the
                            // timeout produces the message.
                            serialPort1.Read(Global.ReadBuffer, 0, 13);
                        }
                        catch
                        {
                            Global.GlobalStatus += "\r\n Write Command Config time out. ";
                        }
                        // Drops any remaining reply bytes before the next job.
                        serialPort1.DiscardInBuffer();
                        serialPort1.DiscardOutBuffer();
                    }
                    // Marked finished even when the read above timed out.
                    Global.UpdateConfigComplete = true;
                    Global.Need2UpdateConfig = false;
                }
                else if ((Global.Need2ReadData == true) && (Global.protocol == 1))
                {
                    // Runs only for protocol 1. Four reads of 100 input registers, from 0, 100,
                    // 200 and 300, fill PointDataRead[0..399].
                    for (i = 0; i < 4; i++)
                    {
                        Global.WriteBuffer[0] = Global.device_id;
                        Global.WriteBuffer[1] = 0x04;
                        // As in the holding-register loop, j is the start address only until it is
                        // copied into the frame.
                        j = (i) * 100;
                        Global.WriteBuffer[2] = Convert.ToByte(j / 256);
                        Global.WriteBuffer[3] = Convert.ToByte(j % 256);
                        Global.WriteBuffer[4] = 0x00;
                        Global.WriteBuffer[5] = 100;
                        Global.WriteBuffer[6] = Convert.ToByte((ModRTU_CRC(Global.WriteBuffer, 6) & 0xff));
                        Global.WriteBuffer[7] = Convert.ToByte((ModRTU_CRC(Global.WriteBuffer, 6) & 0xff00) >> 8);
                        if (serialPort1.IsOpen)
                        {
                            try
                            {
                                serialPort1.DiscardInBuffer();
                                serialPort1.DiscardOutBuffer();
                                serialPort1.ReadExisting();
                                serialPort1.Write(Global.WriteBuffer, 0, 8);
                            }
                            catch
                            {
                                Global.GlobalStatus += "Send Modbus Command Time out \r\n" + i;
                                Global.DisplayStatusOverview = "Read data time out";
                            }

                            // Same 205-byte reply and 900 ms wait as the point status reads.
                            for (j = 0; j < 90; j++)
                            {
                                System.Threading.Thread.Sleep(10);
                                if (serialPort1.BytesToRead >= 205)
                                {
                                    j = 100;
                                }
                            }
                            if (serialPort1.BytesToRead >= 205)
                            {
                                try
                                {
                                    serialPort1.Read(Global.ReadBuffer, 0, serialPort1.BytesToRead);
                                }
                                catch
                                {
                                    Global.GlobalStatus += "Read Modbus Data Time out phase \r\n " + i;
                                    Global.DisplayStatusOverview = "Read data time out";
                                    // Unlike the point status job, a time-out here clears the
                                    // request and leaves ReadDataComplete false, so a new read
                                    // must be requested.
                                    Global.Need2ReadData = false;
                                    Global.ReadDataComplete = false;
                                    return;
                                }
                                // CRC over bytes 0 to 202. A mismatch skips that block of 100
                                // values without a message.
                                if ((ModRTU_CRC(Global.ReadBuffer, 203) & 0xff) == Global.ReadBuffer[203])
                                    if ((ModRTU_CRC(Global.ReadBuffer, 203) & 0xff00) >> 8 == Global.ReadBuffer[204])
                                    {
                                        for (j = 0; j < 100; j++)
                                        {
                                            // Register i × 100 + j lands at PointDataRead[i × 100
                                            // + j].
                                            Global.PointDataRead[j + i * 100] = (UInt16)
                                                (Global.ReadBuffer[3 + j * 2] * 256 + Convert.ToInt32(Global.ReadBuffer[4 + j * 2]));
                                        }
                                    }
                            }
                            else
                            {
                                Global.GlobalStatus += "Read Modbus Data Time out phase \r\n " + i;
                                Global.DisplayStatusOverview = "Read data time out";
                                Global.Need2ReadData = false;
                                Global.ReadDataComplete = false;
                                return;
                            }
                        }
                    }
                    // Only reached after all four reads arrived in time.
                    Global.DisplayStatusOverview = "Updating Data ....";
                    Global.Need2ReadData = false;
                    // Setting this flag blocks every job at the top of this method until it is
                    // cleared.
                    Global.ReadDataComplete = true;
                }
            }
            catch
            {
                // Assigns rather than appends, so the lines written earlier in this run are
                // replaced.
                Global.GlobalStatus = "\r\n Connection Fail. - Please Retry.....";
                // Clears every request flag, including Need2SetTime and Need2SetExpireDays, which
                // no branch here serves. The Complete flags keep their values.
                Global.Need2UpgradeFirmware = false;
                Global.Need2DownloadConfig = false;
                Global.Need2LoadPointStatus = false;
                Global.Need2ReadData = false;
                Global.Need2UpdateConfig = false;
                Global.Need2UploadConfig = false;
                Global.Need2SetTime = false;
                Global.Need2SetExpireDays = false;
            }
        }

        /// <summary>
        /// Loads a config image: ConfigBuffer is replaced by the file's bytes at whatever length
        /// the file has, then buffer2config fills the form from it. A file shorter than the 31
        /// blocks the download sends makes that transfer fail into its outer catch.
        /// </summary>
        private void BtLoadFile_Click(object sender, EventArgs e)
        {
            openFileDialog1.Filter = "Config files (*.eco)|*.eco";
            // Several files can be picked, but only FileName, the first selection, is read.
            openFileDialog1.Multiselect = true; 
            // Puts the working directory back after the dialog closes.
            openFileDialog1.RestoreDirectory = true; 
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                TbConfigFile.Text = openFileDialog1.FileName;
                // Reads the whole file. A read failure is not caught here.
                Global.ConfigBuffer = System.IO.File.ReadAllBytes(openFileDialog1.FileName);
                buffer2config();
            }
        }

        /// <summary>
        /// config2buffer runs only after the user confirms, gathering the form's values into
        /// ConfigBuffer, which is then written whole to the chosen file.
        /// </summary>
        private void BtSaveFile_Click(object sender, EventArgs e)
        {
            // Suggests Config.eco as the default name.
            saveFileDialog1.FileName = "Config.eco";
            saveFileDialog1.Filter = "Config files (*.eco)|*.eco";
            DialogResult result = saveFileDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                config2buffer();
                TbConfigFile.Text = saveFileDialog1.FileName;
                // WriteAllBytes creates the file or overwrites one of the same name.
                System.IO.File.WriteAllBytes(saveFileDialog1.FileName, Global.ConfigBuffer);
            }
        }

        /// <summary>
        /// Changes only the three column headers, never the cell data. Protocols 0 and 2 get object
        /// and priority labels, and every other value gets register labels.
        /// </summary>
        private void SetRemoteTable(Int32 protocol)
        {
            if ((protocol == 0) || (protocol == 2))
            {
                ClRemoteRegType.HeaderText = "Object Type";
                ClRemoteDataType.HeaderText = "Priority";
                ClRemoteRegID.HeaderText = "Object ID";
            }
            else
            {
                ClRemoteRegType.HeaderText = "Reg Type";
                ClRemoteDataType.HeaderText = "Data Type";
                ClRemoteRegID.HeaderText = "Reg ID";
            }
        }
    }
}
