/*
 * Sends and receives a single file over a serial port with the YMODEM protocol, using CRC-16
 * blocks and blocking reads. SendFile runs a small state machine: it waits for the receiver's 'C'
 * and sends block zero with the file name and size. It then sends numbered data blocks read from
 * the file by position, and closes with EOT and an empty block zero. RecvFile runs the mirror
 * sequence, acknowledging each data block as it is written to the target file. Both directions
 * share the port, and sending also shares PacketSize and FILE_SIZE, so an instance suits one
 * transfer at a time.
 */
using System;
using System.Text;
using System.IO.Ports;
using System.IO;
using System.Windows.Forms;

namespace Garnolix.G6S.Comm
{
    public class YModem
    {

        //
        //
        // Constructor
        //
        //

        public YModem(SerialPort port, ProgressBar bar)
        {
            // The caller configures and opens the port; reads return -1 while it is closed. The
            // packet type defaults to 1024-byte STX blocks. If a progress bar is given, it is
            // reset to 0 through Invoke.
            serialPort = port;
            proBar = bar;
            // Assigning through the property rather than the field is what sets PacketSize to
            // match.
            YModemPacketType = PacketType.YMODEM_STX;
            
            if (proBar != null)
            {
                proBar.Invoke(new MethodInvoker(delegate
                {
                    proBar.Value = 0;
                }));
            }
           
        }

        /// <summary>
        /// Selects the data block size used when sending: SOH blocks carry 128 bytes and STX blocks
        /// 1024.
        /// </summary>
        public enum PacketType
        {
            YMODEM_SOH = 0,
            YMODEM_STX
        }

        public PacketType YModemPacketType
        {
            // Set this before SendFile: PacketSize drives both the file offset of each block and
            // the length sent. Receiving ignores it and sizes each block from its first byte.
            set
            {
                this._YModemPacketType = value;
                PacketSize = YMODEM_SOH_SIZE;
                if (this._YModemPacketType == PacketType.YMODEM_STX)
                {
                    PacketSize = YMODEM_STX_SIZE;
                }
            }

            get
            {
                return this._YModemPacketType;
            }
        }

        /////////////////////////////////////////////////////////////////////////

        private const byte YMODEM_SOH = 0x01;
        private const byte YMODEM_STX = 0x02;
        private const byte YMODEM_EOT = 0x04;
        private const byte YMODEM_ACK = 0x06; /* ACK */
        private const byte YMODEM_NAK = 0x15; /* NAK */
        private const byte YMODEM_CAN = 0x18; /* Cancel */
        /// <summary>
        /// ASCII 'C', which a receiver sends to ask for blocks checked with CRC-16 rather than a
        /// checksum.
        /// </summary>
        private const byte YMODEM_C = 0x43;
        private const byte YMODEM_NACK = 0x1A;
        /// <summary>
        /// Retry bound for several loops; they test with a post-increment, so about one more
        /// attempt than this is made before giving up.
        /// </summary>
        private const int MAX_WAIT_COUNT = 10;
        /// <summary>
        /// Payload sizes; each block adds 5 framing bytes (start byte, block number, its complement
        /// and a two-byte CRC), which is where 133 and 1029 below come from.
        /// </summary>
        private const int YMODEM_SOH_SIZE = 128;
        private const int YMODEM_STX_SIZE = 1024;
        
        private ProgressBar proBar;
        private SerialPort serialPort = null;

        /// <summary>
        /// Set by SendFileHeaderInfo and used by SendFileDataPacket for the progress fraction and
        /// to find the last block; the receive path does not use it.
        /// </summary>
        private int FILE_SIZE = 0;
        private PacketType _YModemPacketType;

        /// <summary>
        /// Number of times RecvSrart sends 'C' while waiting for block zero.
        /// </summary>
        private const int RECV_C_COUNT = 20;
        private int PacketSize;
        
        //
        //
        // YMODEM CRC 
        //
        //
        
        private short UpdateCRC16(short crcIn, byte b)
        {
            // Shifts one byte into a CRC-16 with polynomial 0x1021, most significant bit first.
            // OR-ing in 0x100 puts a marker bit above the byte. Each pass moves one data bit into
            // the CRC and XORs in the polynomial when bit 16 is set. The loop ends when the marker
            // reaches bit 16, after exactly eight passes.
            UInt32 crc = (uint)crcIn;
            UInt32 data = (UInt32)(b | 0x100);

            do
            {
                crc <<= 1;
                data <<= 1;
                if ((data & 0x100) != 0)
                {
                    ++crc;
                }
                if ((crc & 0x10000u) != 0)
                {
                    crc ^= 0x1021;
                }
            }
            while ((data & 0x10000u) == 0);

            return ((short)(crc & 0xFFFF));
        }
        /// <summary>
        /// Feeds every byte and then two zero bytes, which push the last 16 data bits through the
        /// register. The resulting CRC is sent high byte first after the payload. Starting from 0,
        /// an all-zero payload gives a CRC of 0.
        /// </summary>
        private short GetCRC16(byte[] data, int size)
        {
            uint crc = 0;
            int i = 0;
            while (i < size)
            {
                crc = (uint)UpdateCRC16((short)crc, data[i++]);
            }
            crc = (uint)UpdateCRC16((short)crc, 0);
            crc = (uint)UpdateCRC16((short)crc, 0);

            return ((short)(crc & 0xFFFF));
        }

        //
        //
        // 底层接口
        //
        //

        private int ReadFromUart(byte[] buf, int offset, int size)
        {
            // Does one blocking read of up to size bytes with a 10-second timeout and returns the
            // number of bytes that had arrived, which may be fewer than size. The port's own
            // timeout and threshold are restored in finally even when Read throws. A timeout
            // reaches the caller as TimeoutException, and a closed port gives -1.
            if (!serialPort.IsOpen)
            {
                return -1;
            }

            int ret = 0;
            int OldTimeOut = 0, OldThre = 0;
            try
            {
                OldTimeOut = serialPort.ReadTimeout;
                OldThre = serialPort.ReceivedBytesThreshold;
                serialPort.ReadTimeout = 10000;
                serialPort.ReceivedBytesThreshold = 1;
                ret = serialPort.Read(buf, offset, size);
            }
            catch (Exception ex)
            {
                ret = -1;
                throw ex;
            }
            finally
            {
                serialPort.ReadTimeout = OldTimeOut;
                serialPort.ReceivedBytesThreshold = OldThre;
            }
            return ret;
        }

        //
        //
        // 文件接口
        //
        //

        public int GetFileSize(string fileName)
        {
            // Returns -1 for a null or missing path, and the length otherwise; if opening fails,
            // it shows a message box and returns 0. The length is cast to int, which wraps for
            // files over int.MaxValue bytes.
            if (fileName == null || !File.Exists(fileName))
            {
                return -1;
            }

            FileStream fs = null;
            int retVal = 0;
            try
            {
                fs = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                retVal = (int)fs.Length;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                    fs = null;
                }
            }

            return retVal;
        }

        //
        //
        // Send File 
        //
        //

        private YMODEM_MODE SendFileHeaderInfo(string fileName)
        {
            // Builds and sends block zero: SOH, block number 0 and its complement 0xFF. The
            // zero-filled 128-byte payload holds the bare file name, a zero byte and the size as
            // decimal ASCII, followed by the CRC. Returns TRANSMIT once the receiver ACKs it, and
            // ERROR otherwise.
            if (fileName == null || !File.Exists(fileName))
            {
                return YMODEM_MODE.YM_MODE_ERROR;
            }

            try
            {
                // get file name
                int pos = fileName.LastIndexOf('\\');
                // Only a backslash-separated path is accepted: a name with no backslash, or one
                // ending in a backslash, is rejected.
                if (pos < 0 || fileName.Length - pos - 1 <= 0)
                {
                    return YMODEM_MODE.YM_MODE_ERROR;
                }
                string fName = fileName.Substring(pos + 1, fileName.Length - pos - 1);
                // With at most 31 characters, the name, its zero byte and up to 10 size digits use
                // at most 42 of the 128 payload bytes.
                if (fName.Length > 31)
                {
                    return YMODEM_MODE.YM_MODE_ERROR;
                }

                // get file size
                int fSize = GetFileSize(fileName);
                // An empty file is refused as well as an unreadable one.
                if (fSize <= 0)
                {
                    return YMODEM_MODE.YM_MODE_ERROR;
                }
                FILE_SIZE = fSize;
                string fSz = fSize.ToString();

                // send file header
                byte[] data = new byte[512];
                // The array has 512 bytes but only the first 133 are sent; unset bytes stay zero,
                // which ends the name and pads the payload.
                data[0] = YMODEM_SOH;
                data[1] = 0x00;
                data[2] = 0xFF;
                // ASCII encoding gives one byte per character, so exactly fName.Length bytes are
                // copied; characters outside ASCII become '?'.
                Buffer.BlockCopy(ASCIIEncoding.ASCII.GetBytes(fName), 0, data, 3, fName.Length);
                // Starting at 4 + name length leaves a zero between name and size. For "a.bin" of
                // 2048 bytes, the name fills bytes 3-7, byte 8 stays zero and "2048" fills bytes
                // 9-12.
                Buffer.BlockCopy(ASCIIEncoding.ASCII.GetBytes(fSz), 0, data, 4 + fName.Length, fSz.Length);

                byte[] checkData = new byte[YMODEM_SOH_SIZE];
                // The CRC covers the 128 payload bytes after the three header bytes and is stored
                // high byte first at 131 and 132.
                Buffer.BlockCopy(data, 3, checkData, 0, YMODEM_SOH_SIZE);
                uint crcVal = (uint)GetCRC16(checkData, checkData.GetLength(0));
                data[131] = (byte)(crcVal >> 8);
                data[132] = (byte)(crcVal);

                int retryCount = 0;
                byte[] readBuf;
                int recvCount;
                byte[] recvData;
                while (true)
                {
                    // Each pass reads whatever has arrived, up to 1024 bytes, and checks only the
                    // last byte for 'C', so earlier stray bytes do not matter. A reply other than
                    // ACK to the sent block loops back to wait for another 'C'. About 11 passes
                    // without an ACK give ERROR. A 10-second silence throws, and the catch below
                    // shows a message box and returns ERROR.
                    readBuf = new byte[YMODEM_STX_SIZE];
                    recvCount = ReadFromUart(readBuf, 0, readBuf.GetLength(0));
                    if (retryCount++ > MAX_WAIT_COUNT)
                    {
                        return YMODEM_MODE.YM_MODE_ERROR;
                    }

                    if (recvCount > 0 && readBuf[recvCount - 1] == YMODEM_C )
                    {
                        // ReadExisting drops anything still buffered, such as extra 'C' bytes, so
                        // the single-byte read below sees the reply to this block.
                        serialPort.ReadExisting();
                        serialPort.Write(data, 0, 133);

                        recvData = new byte[8];
                        recvCount = ReadFromUart(recvData, 0, 1);
                        if (recvCount != 1)
                        {
                            return YMODEM_MODE.YM_MODE_ERROR;
                        }

                        if (recvData[0] == YMODEM_ACK)
                        {
                            break;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return YMODEM_MODE.YM_MODE_ERROR;
            }

            return YMODEM_MODE.YM_MODE_TRANSMIT;
        }

        /// <summary>
        /// Reads block filePos (counted from 0) by reopening the file, seeking to filePos *
        /// PacketSize and reading at most PacketSize bytes. Returns the count read, which is short
        /// or 0 at the end of the file. Any error is swallowed and reported as 0 bytes read.
        /// </summary>
        private int ReadFilePacket(string fileName, int filePos, ref byte[] readBuf)
        {
            if (fileName == null || readBuf == null || !File.Exists(fileName) || filePos < 0)
            {
                return -1;
            }

            FileStream fs = null;
            int retVal = 0;
            try
            {
                fs = new FileStream(fileName, FileMode.Open, FileAccess.Read);
                fs.Position = filePos * PacketSize;
                retVal = fs.Read(readBuf, 0, PacketSize);
            }
            catch (Exception)
            {
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                    fs = null;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Sends the data blocks in order, starting only after a first 'C' from the receiver. Block
        /// n, counted from 1, holds the file bytes from (n-1)*PacketSize and is resent until the
        /// receiver ACKs it. Returns END once the block that reaches FILE_SIZE is ACKed. Returns
        /// ERROR after about 11 failed tries in a row or on any exception, which is shown in a
        /// message box.
        /// </summary>
        private YMODEM_MODE SendFileDataPacket(string fileName)
        {
            if (fileName == null || !File.Exists(fileName))
            {
                return YMODEM_MODE.YM_MODE_ERROR;
            }

            try
            {
                // Only one byte is read into this buffer, and it must be the 'C' that follows the
                // ACK of block zero.
                byte[] startRecv = new byte[1029];
                int recvBytes = ReadFromUart(startRecv, 0, 1);
                if (recvBytes != 1 || startRecv[0] != YMODEM_C)
                {
                    return YMODEM_MODE.YM_MODE_ERROR;
                }

                int pkNum = 1;
                int retryCount = 0;
                while (true)
                {
                    byte[] packet = new byte[PacketSize];
                    byte[] data = new byte[PacketSize + 5];

                    int ret = ReadFilePacket(fileName, pkNum-1, ref packet);
                    // A short read marks the last block, and padding with 0x1A keeps every block
                    // at full length. With 1024-byte blocks and a 1500-byte file, block 2 gets 476
                    // file bytes and 548 padding bytes.
                    if (ret < PacketSize)
                    {
                        for (int i=ret; i<PacketSize; i++)
                        {
                            packet[i] = 0x1A;
                        }
                    }

                    data[0] = YMODEM_STX;
                    if (YModemPacketType == PacketType.YMODEM_SOH)
                    {
                        data[0] = YMODEM_SOH;
                    }

                    // The block number is cut to a byte: block 256 is sent as 0 with complement
                    // 0xFF.
                    data[1] = (byte)pkNum;
                    data[2] = (byte)(0xFF - data[1]);

                    Buffer.BlockCopy(packet, 0, data, 3, packet.GetLength(0));
                    // The CRC covers the padded payload and is written high byte first right after
                    // it, at offsets PacketSize + 3 and PacketSize + 4.
                    uint crcVal = (uint)GetCRC16(packet, packet.GetLength(0));
                    data[packet.GetLength(0) + 3] = (byte)(crcVal >> 8);
                    data[packet.GetLength(0) + 4] = (byte)(crcVal);

                    serialPort.Write(data, 0, data.GetLength(0));

                    byte[] recvData = new byte[8];
                    // Up to 8 bytes are read, and only a reply of exactly one ACK byte counts; an
                    // ACK that arrives together with other bytes leads to a resend of the same
                    // block.
                    recvBytes = ReadFromUart(recvData, 0, recvData.GetLength(0));
                    if (recvBytes == 1 && recvData[0] == YMODEM_ACK)
                    {
                        retryCount = 0;
                        if (proBar != null)
                        {
                            // Progress is the share of the file covered by acknowledged blocks,
                            // capped at 100 percent. For example, block 1 of 1024 bytes in a
                            // 1500-byte file gives 0.68, shown as 68.
                            float step = (float)((double)pkNum * PacketSize / FILE_SIZE);
                            step = (step >= 1.00f) ? 1.00f : step;
                            proBar.Invoke(new MethodInvoker(delegate
                            {
                                proBar.Value = (int)(step * 100);
                            }));
                        }

                        // This check uses the block number from before the increment. Example:
                        // with a 2048-byte file, block 2 gives 2048, so the file ends there and
                        // no block made of padding only is sent.
                        if (pkNum++ * PacketSize >= FILE_SIZE)
                        {
                            return YMODEM_MODE.YM_MODE_END;
                        }

                    }
                    else if (retryCount++ > MAX_WAIT_COUNT)
                    {
                        return YMODEM_MODE.YM_MODE_ERROR;
                    }

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return YMODEM_MODE.YM_MODE_ERROR;
            }
            return YMODEM_MODE.YM_MODE_TRANSMIT;
        }

        /// <summary>
        /// Sends EOT and waits for one reply byte. ACK ends with true, NAK makes it send EOT again,
        /// and any other byte ends with false. When no reply arrives, ReadFromUart throws a
        /// TimeoutException, which SendFile passes on.
        /// </summary>
        private bool FinishFileSend()
        {
            int recvBytes = 0;
            byte[] data = new byte[8];

            data[0] = YMODEM_EOT;
            byte[] recvData;
            do
            {
                serialPort.Write(data, 0, 1);
                recvData = new byte[8];
                recvBytes = ReadFromUart(recvData, 0, 1);
                if (recvBytes != 1)
                {
                    return false;
                }

                if (recvData[0] == YMODEM_ACK)
                {
                    return true;
                }
            }
            while (recvData[0] == YMODEM_NAK);

            return false;
        }

        /// <summary>
        /// Closes the batch. After the receiver's 'C', it sends a 133-byte block zero whose name,
        /// size and CRC bytes are all zero. All zeros is already the right CRC for an all-zero
        /// payload. The block is resent while the first reply byte is NAK. ACK gives true, and an
        /// empty read or any other first byte gives false.
        /// </summary>
        private bool EndFileTransmit()
        {
            int recvBytes = 0;
            byte[] data = new byte[8];

            recvBytes = ReadFromUart(data, 0, 1);

            if (recvBytes != 1 || data[0] != YMODEM_C)
            {
                return false;
            }
            byte[] datas = new byte[133];

            datas[0] = YMODEM_SOH;
            datas[1] = 0x00;
            datas[2] = 0xFF;
            byte[] recvData;
            do
            {
                serialPort.Write(datas, 0, datas.GetLength(0));

                
                recvData = new byte[YMODEM_SOH_SIZE];
                // Up to 128 bytes are read, but only the first one is looked at.
                recvBytes = ReadFromUart(recvData, 0, recvData.GetLength(0));

                if (recvBytes == 0)
                {
                    return false;
                }

                if (recvData[0] == YMODEM_ACK)
                {
                    return true;
                }

            } while (recvData[0] == YMODEM_NAK);

            return false;
        }

        /// <summary>
        /// Runs the send state machine. START sends block zero, TRANSMIT sends the data blocks, and
        /// END sends EOT and the closing empty block zero. Each step returns the next mode, and
        /// ERROR or any other mode ends with false. The two sending steps catch their own
        /// exceptions and show them in a message box. Exceptions in the END steps, such as a read
        /// timeout, are rethrown to the caller.
        /// </summary>
        public bool SendFile(string fileName)
        {
            if (fileName == null || !File.Exists(fileName))
            {
                return false;
            }

            YMODEM_MODE mode = YMODEM_MODE.YM_MODE_START;
            try
            {
                while (true)
                {
                    switch (mode)
                    {
                        case YMODEM_MODE.YM_MODE_START:
                            {
                                mode = SendFileHeaderInfo(fileName);
                                break;
                            }

                        case YMODEM_MODE.YM_MODE_TRANSMIT:
                            {
                                mode = SendFileDataPacket(fileName);
                                break;
                            }

                        case YMODEM_MODE.YM_MODE_END:
                            {
                                if (!FinishFileSend())
                                {
                                    return false;
                                }

                                if (!EndFileTransmit())
                                {
                                    return false;
                                }

                                return true;
                            }
                        default:
                            return false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //
        //
        // Recv File
        //
        //

        private bool ParseRecvSOH(byte[] buf, ref string fileName, ref int fileSize)
        {
            // Checks block zero and extracts its name and size. The buffer needs at least 133
            // bytes, starting with SOH, 0 and 0xFF. The name is the bytes up to the first zero.
            // The size is the run of ASCII digits right after that zero, so any later field after
            // a space or other non-digit is ignored. A size of 0 or a CRC mismatch over bytes 3 to
            // 130 rejects the block.
            int size = 133;
            if (buf == null || buf.GetLength(0) < size)
            {
                return false;
            }

            if (buf[0] != YMODEM_SOH || buf[1] != 0x00 || buf[2] != 0xFF)
            {
                return false;
            }

            int pos = 3;
            byte[] recvName = new byte[YMODEM_SOH_SIZE];
            for (; pos < size; pos++)
            {
                if (buf[pos] == 0x00)
                {
                    break;
                }
                // recvName starts zeroed, so adding the byte simply stores it.
                recvName[pos - 3] += buf[pos];
            }

            // The whole 128-byte name array, trailing zeros included, is decoded with
            // little-endian UTF-16; the receive path does not use the resulting name afterwards.
            UnicodeEncoding uni = new UnicodeEncoding();
            fileName = uni.GetString((recvName));

            // Skips the zero that ends the name. For "a.bin" with size "2048", pos stops at 8 and
            // moves to 9, and the digits give ((2*10+0)*10+4)*10+8 = 2048.
            pos++;
            fileSize = 0;

            for (; pos < size; pos++)
            {
                if (buf[pos] < 0x30 || buf[pos] > 0x39)
                {
                    break;
                }
                fileSize = (buf[pos] - 0x30) + fileSize * 10;
            }

            if (fileSize <= 0)
            {
                return false;
            }

            byte[] checkData = new byte[YMODEM_SOH_SIZE];
            Buffer.BlockCopy(buf, 3, checkData, 0, checkData.GetLength(0));
            uint crc1 = (uint)(GetCRC16(checkData, checkData.GetLength(0)) & 0xffff);
            uint crc2 = ((uint)(buf[size - 2]) << 8) + buf[size - 1];

            if (crc1 != crc2)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Asks for a CRC transfer and waits for block zero. When it checks out, name and size are
        /// filled in, the block is ACKed and true is returned. A block that fails the checks gets a
        /// NAK before the next 'C'.
        /// </summary>
        private bool RecvSrart(ref string fileName, ref int fileSize)
        {
            int retryCount = 0;
            int recvCount = 0;
            byte[] packBuf = null;
            byte[] recvData = new byte[8];
            // Sends 'C' up to 20 times, each time waiting for a 133-byte block zero; a reply of
            // any other length, or none before the read timeout, gets no NAK.
            while (retryCount++ < RECV_C_COUNT)
            {
                recvData[0] = YMODEM_C;
                serialPort.Write(recvData, 0, 1);

                packBuf = new byte[1029];
                try
                {
                    // The size limit of 133 makes ReadUartPacket reject a 1024-byte STX block
                    // here, and catching the timeout means a silent line only costs one of the
                    // tries.
                    recvCount = ReadUartPacket(ref packBuf, YMODEM_SOH_SIZE + 5);
                }
                catch (TimeoutException)
                {
                    recvCount = -1;
                }
                // ReadUartPacket reports the full length whenever the first byte is valid, so a
                // block that stops early is left to the checks in ParseRecvSOH.
                if (recvCount == YMODEM_SOH_SIZE + 5)
                {
                    if (ParseRecvSOH(packBuf, ref fileName, ref fileSize))
                    {
                        recvData[0] = YMODEM_ACK;
                        serialPort.Write(recvData, 0, 1);
                        return true;
                    }
                    else
                    {
                        recvData[0] = YMODEM_NAK;
                        serialPort.Write(recvData, 0, 1);
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Receives one file into fileName. Block zero supplies the size, data blocks are written
        /// until that many bytes are saved, and then the closing EOT is handled. The name sent by
        /// the other side is not used, so the file always goes to the caller's path. Any exception,
        /// such as a read timeout, is rethrown.
        /// </summary>
        public bool RecvFile(string fileName)
        {
            if (String.IsNullOrEmpty(fileName))
            {
                return false;
            }

            try
            {
                string recvName = "";
                int recvFileSize = 0;
                if (!RecvSrart(ref recvName, ref recvFileSize))
                {
                    return false;
                }

                if (!RecvFile(fileName, recvFileSize))
                {
                    return false;
                }

                if (!EndRecv())
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
               throw ex;
            }

            return true;
        }

        /// <summary>
        /// Waits for EOT, reading one byte per pass. After about 11 passes without it, the method
        /// returns false. Once EOT arrives, it is ACKed and the closing sequence below runs.
        /// </summary>
        private bool EndRecv()
        {
            int recvCount = 0;
            int retryCount = 0;
            byte[] buf = new byte[1029];
            
            while (true)
            {
                if (retryCount++ > MAX_WAIT_COUNT)
                {
                    return false;
                }

                recvCount = ReadFromUart(buf, 0, 1);

                if (recvCount == 1 && buf[0] == YMODEM_EOT)
                {
                    buf[0] = YMODEM_ACK;
                    serialPort.Write(buf, 0, 1);
                    break;
                }

                // A non-EOT byte is followed by a read that drains up to 1029 pending bytes, such
                // as a resent data block. If nothing is pending, this read waits up to 10 seconds
                // and the timeout is thrown out to RecvFile's caller.
                recvCount = ReadFromUart(buf, 0, buf.GetLength(0));
            }

            // Send C2
            buf[0] = YMODEM_C;
            serialPort.Write(buf, 0, 1);
            // The closing empty block zero from the sender is read and ACKed, so the result is
            // always true once EOT has arrived.
            recvCount = ReadUartPacket(ref buf, buf.GetLength(0));
            buf[0] = YMODEM_ACK;
            serialPort.Write(buf, 0, 1);

            return true;
        }

        /// <summary>
        /// Reads one framed block into buf and returns its full length: 133 for SOH or 1029 for
        /// STX. Returns -1 when the first byte is neither or when the block would be longer than
        /// size. On a bad first byte, up to 1024 more bytes are read and discarded before
        /// returning.
        /// </summary>
        private int ReadUartPacket(ref byte[] buf, int size)
        {
            int recvCount = 0;
            int retryCount = 0;
            int recvBytes = 0;
            int packSize = 0;

            recvCount = ReadFromUart(buf, 0, 1);

            if (recvCount != 1)
            {
                return -1;
            }

            if (buf[0] == YMODEM_SOH)
            {
                packSize = YMODEM_SOH_SIZE + 5;
            }
            else if (buf[0] == YMODEM_STX)
            {
                packSize = YMODEM_STX_SIZE + 5;
            }
            else
            {
                byte[] readbuf = new byte[YMODEM_STX_SIZE];
                ReadFromUart(readbuf, 0, readbuf.GetLength(0));

                return -1;
            }

            if (packSize > size)
            {
                return -1;
            }

            recvBytes = 1;
            // A serial read can return only part of the block, so reading continues until packSize
            // bytes are in. The loop also stops after the first empty or failed read, and packSize
            // is still returned in that case.
            do
            {
                recvCount = ReadFromUart(buf, recvBytes, packSize - recvBytes);
                
                if (recvCount <= 0)
                {
                    retryCount++;
                }
                else
                {
                    recvBytes += recvCount;
                }
            }
            while (retryCount <= 0 && recvBytes < packSize);

            return packSize;
        }

        /// <summary>
        /// Receives data blocks until fileSize bytes are saved. Each block must carry the expected
        /// number and pass its CRC. Its useful bytes are then written to the file and the block is
        /// ACKed. Any failure is NAKed so the sender repeats the block, and block sizes may differ
        /// from one block to the next.
        /// </summary>
        private bool RecvFile(string fileName, int fileSize)
        {
            if (fileName == null || fileSize <= 0)
            {
                return false;
            }

            int locSize = 0;
            int pkNum = 1;
            int curSoc = 0;
            int retryCount = 0;
            byte[] packBuf = null;
            byte[] buf = new byte[8];

            buf[0] = YMODEM_C;

            // A single 'C' opens the data phase, and the first data block is expected next.
            serialPort.Write(buf, 0, 1);
            while (locSize < fileSize)
            {
                // retryCount is reset after every good packet, so this caps the failed passes in a
                // row at about 11.
                if (retryCount++ > MAX_WAIT_COUNT)
                {
                    return false;
                }

                packBuf = new byte[1029];
                // A -1 from a bad first byte or an oversized block goes straight to the NAK
                // branch.
                curSoc = ReadUartPacket(ref packBuf, packBuf.GetLength(0));

                if (curSoc < 0 || !ParseRecvPacket(packBuf, pkNum))
                {
                    buf[0] = YMODEM_NAK;
                    serialPort.Write(buf, 0, 1);
                }
                else
                {
                    if (!SavePacketFile(fileName, packBuf, pkNum, fileSize, ref locSize))
                    {
                        buf[0] = YMODEM_NAK;
                        serialPort.Write(buf, 0, 1);
                    }
                    else
                    {
                        buf[0] = YMODEM_ACK;
                        serialPort.Write(buf, 0, 1);
                        pkNum++;
                        retryCount = 0;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Writes the first fileSize bytes of buf to the file. When newMode is set, it creates the
        /// file or truncates it; otherwise it appends, and the file must already exist. Any IO
        /// error gives false. A fileSize of 0 in new mode still leaves an empty file.
        /// </summary>
        private bool WriteFilePacket(string fileName, byte[] buf, int fileSize, bool newMode)
        {
            if (fileName == null || buf == null || fileSize < 0 || buf.GetLength(0) < fileSize)
            {
                return false;
            }

            FileStream fs = null;
            bool retVal = true;
            try
            {
                if (newMode)
                {
                    if (File.Exists(fileName))
                    {
                        fs = new FileStream(fileName, FileMode.Create);
                    }
                    else
                    {
                        fs = new FileStream(fileName, FileMode.CreateNew);
                    }
                }
                else
                {
                    if (!File.Exists(fileName))
                    {
                        return false;
                    }
                    fs = new FileStream(fileName, FileMode.Append);
                }

                fs.Write(buf, 0, fileSize);
            }
            catch (Exception)
            {
                retVal = false;
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                    fs = null;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Writes the useful part of a checked block and advances locSize. The last block is cut to
        /// what remains of the declared size. With fileSize 1500 and 1024 already saved, a
        /// 1024-byte STX block saves 476 bytes and the padding is dropped. Block 1 starts the file
        /// afresh, and later blocks append.
        /// </summary>
        private bool SavePacketFile(string fileName, byte[] buf, int pkNum, int fileSize, ref int locSize)
        {
            if (fileName == null || buf == null || buf.GetLength(0) < 133)
            {
                return false;
            }

            byte[] saveBuf = null;
            int curSave = 0;
            if (buf[0] == YMODEM_SOH)
            {
                if (buf.GetLength(0) < YMODEM_SOH_SIZE + 5)
                {
                    return false;
                }
                saveBuf = new byte[YMODEM_SOH_SIZE];
                if (locSize + YMODEM_SOH_SIZE >= fileSize)
                {
                    curSave = fileSize - locSize;
                }
                else
                {
                    curSave = YMODEM_SOH_SIZE;
                }

            }
            else if (buf[0] == YMODEM_STX)
            {
                if (buf.GetLength(0) < YMODEM_STX_SIZE + 5)
                {
                    return false;
                }
                saveBuf = new byte[YMODEM_STX_SIZE];
                if (locSize + YMODEM_STX_SIZE >= fileSize)
                {
                    curSave = fileSize - locSize;
                }
                else
                {
                    curSave = YMODEM_STX_SIZE;
                }
            }

            else
            {
                return false;
            }

            // The whole payload is copied, but only curSave bytes of it are written.
            Buffer.BlockCopy(buf, 3, saveBuf, 0, saveBuf.GetLength(0));
            bool newMode = true;
            if (pkNum > 1)
            {
                newMode = false;
            }

            if (!WriteFilePacket(fileName, saveBuf, curSave, newMode))
            {
                return false;
            }

            locSize += curSave;
            return true;
        }

        /// <summary>
        /// Checks a block's framing against the expected number. The start byte sets the payload
        /// size. The number must equal locNum as a byte, and number plus complement must total
        /// 0xFF, so block 3 carries 3 and 252. The CRC over the payload must match the two bytes
        /// after it, read high byte first.
        /// </summary>
        private bool ParseRecvPacket(byte[] buf, int locNum)
        {
            if (buf == null)
            {
                return false;
            }

            byte[] CrcBuf = null;
            if (buf[0] == YMODEM_SOH)
            {
                if (buf.GetLength(0) < YMODEM_SOH_SIZE + 5)
                {
                    return false;
                }

                CrcBuf = new byte[YMODEM_SOH_SIZE];
            }
            else if (buf[0] == YMODEM_STX)
            {
                if (buf.GetLength(0) < YMODEM_STX_SIZE + 5)
                {
                    return false;
                }

                CrcBuf = new byte[YMODEM_STX_SIZE];
            }

            else
            {
                return false;
            }

            // The block number is compared as a byte, so block 256 matches the 0 received.
            if (buf[1] != (byte)locNum || (buf[1] + buf[2]) != 0xFF)
            {
                return false;
            }

            Buffer.BlockCopy(buf, 3, CrcBuf, 0, CrcBuf.GetLength(0));
            uint crc1 = (uint)(GetCRC16(CrcBuf, CrcBuf.GetLength(0)) & 0xffff);
            uint crc2 = ((uint)(buf[CrcBuf.GetLength(0) + 3]) << 8) + buf[CrcBuf.GetLength(0) + 4];

            if (crc1 != crc2)
            {
                return false;
            }

            return true;
        }

       
    }
}
