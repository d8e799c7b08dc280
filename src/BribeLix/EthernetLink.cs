/*
 * Wraps a TCP connection to the device in a blocking request-reply exchange. Send pads a command
 * and its arguments into one fixed-length message, waits for a reply of the same length and checks
 * that the reply's first byte echoes the command. The typed helpers build each command's argument
 * bytes and decode the reply fields, and DeviceStatus unpacks a status reply into fields and input
 * flags. Send and Connect share the client field: any I/O failure closes and clears it, so the
 * next Send reconnects, with Connect allowing one try per second.
 */
using System;
using System.Net.Sockets;
using System.Text;
using static BribeLix.MainBribeLix;

namespace BribeLix
{
    /// <summary>
    /// The TCP link to the X-ray generator: every message, each way, is MSG_LENGTH bytes, byte 0 the
    /// command that the reply echoes. A failed exchange drops the connection; the next call
    /// reconnects, at most once a second.
    /// </summary>
    public class EthernetLink
    {
        /// <summary>
        /// Command codes go in byte 0 of a message and are expected back in byte 0 of its reply.
        /// </summary>
        public const byte READ_STATUS = 0x01, READ_ADC = 0x02, READ_VERSIONS = 0x03;
        public const byte SET_KV = 0x10, SET_MA = 0x11, SET_FILAMENT = 0x12, SET_FILTER = 0x13, SET_TIME = 0x14;
        public const byte START = 0x20, STOP = 0x21, RESET_STATUS = 0x22, WARM_UP = 0x23, RAD_CHECK = 0x24;
        public const byte MIC = 0x30, AUDIO = 0x31, SIMULATE_XRAY = 0x40;
        // Bits of the digital-inputs byte of a status reply.
        public const byte KEY_ARMED = 1, APPLICATOR_PRESENT = 2, HV_OK = 4, XRAY_ON = 8, WARMING_UP = 16, AUDIO_ON = 64;

        private readonly string host;
        private readonly int port;
        /// <summary>
        /// Null while disconnected; Send tests it to decide whether to call Connect first.
        /// </summary>
        private TcpClient client;
        /// <summary>
        /// Time of the last connect try, which Connect uses to refuse a new try within a second;
        /// MinValue lets the first try through.
        /// </summary>
        private DateTime lastAttempt = DateTime.MinValue;
        /// <summary>
        /// Shared receive buffer, larger than a message, so one Read may fill up to its free space;
        /// only the first MSG_LENGTH bytes are copied out.
        /// </summary>
        private readonly byte[] buffer = new byte[NET_BUFF_SIZE];

        /// <summary>
        /// Counters shown by the debug panel: messages written, and failed connects or exchanges.
        /// </summary>
        public int MessagesSent;
        public int Errors;

        public EthernetLink(string host, int port)
        {
            this.host = host;
            this.port = port;
        }

        /// <summary>Sends one command; returns the device's reply, or null when the link is down.</summary>
        public byte[] Send(byte command, params byte[] args)
        {
            // With no connection, and a connect that is refused or fails, the call returns null at
            // once without sending.
            if (client == null && !Connect()) return null;
            byte[] msg = new byte[MSG_LENGTH];
            msg[0] = command;
            // Arguments fill bytes 1 onwards; any beyond MSG_LENGTH - 1 are dropped, and unused
            // bytes stay zero.
            Array.Copy(args, 0, msg, 1, Math.Min(args.Length, MSG_LENGTH - 1));
            try
            {
                NetworkStream stream = client.GetStream();
                stream.Write(msg, 0, MSG_LENGTH);
                MessagesSent++;
                int got = 0;
                // A Read can return part of a message, so this loops until a full message has
                // arrived; a stream that ends first counts as a failure.
                while (got < MSG_LENGTH)
                {
                    int n = stream.Read(buffer, got, NET_BUFF_SIZE - got);
                    if (n == 0) throw new System.IO.IOException("device closed the link");
                    got += n;
                }
                // A reply to another command means the exchange and the stream are out of step, so
                // the link is dropped instead of the reply being used.
                if (buffer[0] != command) throw new System.IO.IOException("reply out of step");
                byte[] reply = new byte[MSG_LENGTH];
                Array.Copy(buffer, reply, MSG_LENGTH);
                return reply;
            }
            catch (Exception ex) when (ex is System.IO.IOException || ex is SocketException || ex is ObjectDisposedException)
            {
                // Timeouts set by ReceiveTimeout and SendTimeout arrive as IOException; every
                // failure closes the socket, so the next Send starts on a fresh connection.
                Errors++;
                Close();
                return null;
            }
        }

        private bool Connect()
        {
            // Within a second of the last try no new try is made, so a fast poll does not block on
            // a dead device every tick.
            if ((DateTime.Now - lastAttempt).TotalSeconds < 1) return false;
            lastAttempt = DateTime.Now;
            var tcp = new TcpClient();
            try
            {
                // Waits at most WAIT_TIME_OUT ms for the connect; a timeout becomes a
                // SocketException, and a connect that faults surfaces from Wait as an
                // AggregateException.
                if (!tcp.ConnectAsync(host, port).Wait(WAIT_TIME_OUT) || !tcp.Connected) throw new SocketException();
                // Later reads and writes time out after the same period, and Send turns that
                // timeout into a dropped link.
                tcp.ReceiveTimeout = WAIT_TIME_OUT;
                tcp.SendTimeout = WAIT_TIME_OUT;
                client = tcp;
                return true;
            }
            catch (Exception ex) when (ex is SocketException || ex is AggregateException)
            {
                Errors++;
                // The half-made client is closed so its socket is not left open; client stays
                // null.
                tcp.Close();
                return false;
            }
        }

        public void Close()
        {
            if (client != null) client.Close();
            client = null;
        }

        public bool SetKv(int kv) { return Send(SET_KV, (byte)kv) != null; }
        /// <summary>
        /// Sent as tenths of a milliamp in a 16-bit value in the machine's byte order, so 10.0 mA
        /// becomes 100.
        /// </summary>
        public bool SetMa(double ma) { return Send(SET_MA, BitConverter.GetBytes((ushort)Math.Round(ma * 10))) != null; }
        /// <summary>
        /// Sent in hundredths in two bytes, so 3.25 becomes 325.
        /// </summary>
        public bool SetFilament(double filament) { return Send(SET_FILAMENT, BitConverter.GetBytes((ushort)Math.Round(filament * 100))) != null; }
        public bool SetFilter(int position) { return Send(SET_FILTER, (byte)position) != null; }
        /// <summary>
        /// Sent as milliseconds in four bytes, so 1.5 minutes becomes 90000.
        /// </summary>
        public bool SetTime(double minutes) { return Send(SET_TIME, BitConverter.GetBytes((uint)Math.Round(minutes * 60000))) != null; }

        /// <summary>True when the device began the exposure.</summary>
        public bool StartXray()
        {
            byte[] reply = Send(START);
            // True only when a reply came back and its byte 1 is 1.
            return reply != null && reply[1] == 1;
        }

        public bool StopXray() { return Send(STOP) != null; }
        public bool ResetStatus() { return Send(RESET_STATUS) != null; }
        public bool WarmUp(bool quick) { return Send(WARM_UP, (byte)(quick ? 1 : 0)) != null; }
        public bool Mic(bool on) { return Send(MIC, (byte)(on ? 1 : 0)) != null; }
        public bool Audio(bool on) { return Send(AUDIO, (byte)(on ? 1 : 0)) != null; }
        public bool SimulateXray() { return Send(SIMULATE_XRAY) != null; }

        /// <summary>Runs a rad-check exposure; the chamber reading, or -1 when the link is down.</summary>
        public int RadCheck()
        {
            byte[] reply = Send(RAD_CHECK);
            // The reading is an unsigned 16-bit value from bytes 1 and 2, so -1 cannot clash with
            // a real reading.
            return reply == null ? -1 : BitConverter.ToUInt16(reply, 1);
        }

        /// <summary>The 20 test points, keyed by their byte offset 10, 12 ... 48; null when down.</summary>
        public short[] ReadAdcs()
        {
            byte[] reply = Send(READ_ADC);
            if (reply == null) return null;
            // Sized and indexed by byte offset, so only the even entries 10 to 48 hold readings
            // and the rest stay 0; offset 48 takes bytes 48 and 49.
            short[] adc = new short[50];
            for (int offset = 10; offset <= 48; offset += 2) adc[offset] = BitConverter.ToInt16(reply, offset);
            return adc;
        }

        /// <summary>RIB, timer 1 and timer 2 firmware versions; null when down.</summary>
        public string[] ReadVersions()
        {
            byte[] reply = Send(READ_VERSIONS);
            if (reply == null) return null;
            // Takes 24 ASCII bytes from byte 1 and cuts them into three 8-character fields in the
            // order named above, keeping any padding.
            string text = Encoding.ASCII.GetString(reply, 1, 24);
            return new[] { text.Substring(0, 8), text.Substring(8, 8), text.Substring(16, 8) };
        }

        public DeviceStatus ReadStatus()
        {
            byte[] reply = Send(READ_STATUS);
            // Null when the exchange failed, so a caller can keep its last status.
            return reply == null ? null : new DeviceStatus(reply);
        }
    }

    /// <summary>One status reply of the device.</summary>
    public class DeviceStatus
    {
        public readonly int WarmUpProgress, Applicator, SsdMm, SystemError;
        public readonly uint CurStatus, CfsStatus, PrimaryMs, BackupMs;
        public readonly double CoolantTemperature, CoolantFlow;
        public readonly byte Inputs;

        /// <summary>
        /// Expects a full reply: each field sits at a fixed byte offset, and multi-byte fields are
        /// in the machine's byte order. The two coolant values come in tenths, so 235 reads as
        /// 23.5.
        /// </summary>
        public DeviceStatus(byte[] r)
        {
            CurStatus = BitConverter.ToUInt32(r, 2);
            CfsStatus = BitConverter.ToUInt32(r, 6);
            PrimaryMs = BitConverter.ToUInt32(r, 10);
            BackupMs = BitConverter.ToUInt32(r, 14);
            WarmUpProgress = r[22];
            Applicator = r[23];
            SsdMm = BitConverter.ToUInt16(r, 24);
            CoolantTemperature = BitConverter.ToUInt16(r, 27) / 10.0;
            CoolantFlow = BitConverter.ToUInt16(r, 29) / 10.0;
            // The offsets of the system-error and digital-inputs bytes come from the console's
            // constants.
            SystemError = r[SYS_ERR_BYTE_REF];
            Inputs = r[DIG_IN_BYTE_REF];
        }

        /// <summary>
        /// Each flag tests one bit of Inputs against a mask declared on EthernetLink.
        /// </summary>
        public bool KeyArmed { get { return (Inputs & EthernetLink.KEY_ARMED) != 0; } }
        public bool ApplicatorPresent { get { return (Inputs & EthernetLink.APPLICATOR_PRESENT) != 0; } }
        public bool HvOk { get { return (Inputs & EthernetLink.HV_OK) != 0; } }
        public bool XrayOn { get { return (Inputs & EthernetLink.XRAY_ON) != 0; } }
        public bool WarmingUp { get { return (Inputs & EthernetLink.WARMING_UP) != 0; } }
    }
}
