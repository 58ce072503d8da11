// Stand-in for the radio, not part of the program. The radio is a device and is not rebuilt:
// this speaks the clone protocol of SerialProtocol over the pty pair that start.sh makes.
// send: it sends its image as frames A, B..., C, E and waits for the ACK (0x06) after each.
// receive: it checks and acknowledges each frame, stores the data and saves its image file
// when E comes. A frame is 2 header bytes, 128 data bytes and a checksum, the byte sum of the
// first 130.
using System;
using System.IO;
using System.IO.Ports;

namespace Radio
{
    public class Radio
    {
        const int FRAMESIZE = 131;
        const int BUFSIZE = 98304;
        const byte ACK = 0x06;
        const byte NAK = 0x15;

        private SerialPort port;
        private byte[] image;

        /// <summary>
        /// Radio.exe send|receive IMAGE MASKID MTXPTN VERTBL [PORT]. A missing image file starts
        /// as the program's new data, with the program's header.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 5 || (args[0] != "send" && args[0] != "receive"))
            {
                Console.Error.WriteLine("usage: Radio.exe send|receive IMAGE MASKID MTXPTN VERTBL [PORT]");
                return 2;
            }
            Radio radio = new Radio();
            radio.image = File.Exists(args[1]) ? File.ReadAllBytes(args[1]) : new ADMS12.Database().Buffer;
            try
            {
                using (radio.port = new SerialPort(args.Length > 5 ? args[5] : "/tmp/ttyRADIO", 38400))
                {
                    // A receive waits up to a minute for the program's first frame, then 3 s a frame.
                    radio.port.ReadTimeout = args[0] == "send" ? 3000 : 60000;
                    radio.port.Open();
                    if (args[0] == "send")
                    {
                        radio.Send(byte.Parse(args[2]), byte.Parse(args[3]), byte.Parse(args[4]));
                    }
                    else
                    {
                        radio.Receive();
                        File.WriteAllBytes(args[1], radio.image);
                    }
                }
                Console.WriteLine("radio: " + args[0] + " done");
                return 0;
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("radio: " + ex.Message);
                return 1;
            }
        }

        // The B frames' addresses: 256, 384 ... 98176 without 1024; a header carries the low 16 bits.
        private static int[] BlockAddresses()
        {
            int[] list = new int[(BUFSIZE - 256) / 128 - 1];
            int n = 0;
            for (int adr = 256; adr < BUFSIZE; adr += 128)
            {
                if (adr != 1024)
                {
                    list[n++] = adr;
                }
            }
            return list;
        }

        private static byte CheckSum(byte[] frame)
        {
            byte sum = 0;
            for (int i = 0; i < FRAMESIZE - 1; i++)
            {
                sum += frame[i];
            }
            return sum;
        }

        private void SendFrame(byte head0, byte head1, byte[] data, int offset)
        {
            byte[] frame = new byte[FRAMESIZE];
            frame[0] = head0;
            frame[1] = head1;
            Array.Copy(data, offset, frame, 2, Math.Min(128, data.Length - offset));
            frame[FRAMESIZE - 1] = CheckSum(frame);
            port.Write(frame, 0, FRAMESIZE);
            int ack = port.ReadByte();
            if (ack != ACK)
            {
                throw new IOException("no ACK, got " + ack);
            }
        }

        private void Send(byte maskId, byte mtxPtn, byte verTbl)
        {
            byte[] a = new byte[11];
            Array.Copy(image, 0, a, 0, 8);
            a[8] = maskId;
            a[9] = mtxPtn;
            a[10] = verTbl;
            SendFrame(0, 0, a, 0);
            foreach (int adr in BlockAddresses())
            {
                SendFrame((byte)(adr >> 8), (byte)adr, image, adr);
            }
            SendFrame(0xFF, 0xFD, image, 0x80);
            SendFrame(0xFF, 0xFE, new byte[128], 0);
        }

        // Reads one frame; a bad checksum or an unexpected header gets a NAK and ends the transfer.
        private byte[] ReceiveFrame(int head0, int head1)
        {
            byte[] frame = new byte[FRAMESIZE];
            for (int n = 0; n < FRAMESIZE; )
            {
                n += port.Read(frame, n, FRAMESIZE - n);
            }
            string error = null;
            if (frame[FRAMESIZE - 1] != CheckSum(frame))
            {
                error = "checksum error";
            }
            else if (frame[0] != head0 || frame[1] != head1)
            {
                error = string.Format("unexpected frame {0:X2} {1:X2}, waiting for {2:X2} {3:X2}", frame[0], frame[1], head0, head1);
            }
            port.ReadTimeout = 3000;
            port.Write(new byte[] { error == null ? ACK : NAK }, 0, 1);
            if (error != null)
            {
                throw new IOException(error);
            }
            return frame;
        }

        private void Receive()
        {
            byte[] a = ReceiveFrame(0, 0);
            // Header, MaskID, MtxPTN and VerTBL go to bytes 0..10.
            Array.Copy(a, 2, image, 0, 11);
            foreach (int adr in BlockAddresses())
            {
                Array.Copy(ReceiveFrame((adr >> 8) & 0xFF, adr & 0xFF), 2, image, adr, 128);
            }
            Array.Copy(ReceiveFrame(0xFF, 0xFD), 2, image, 0x80, 128);
            ReceiveFrame(0xFF, 0xFE);
        }
    }
}
