// Stand-in for the X-ray generator that the console drives: the generator is a device, so this
// program only keeps the state the console's commands set and answers as the device would, over
// TCP on 127.0.0.1. Exposures run on two timers (primary and backup) until the set time; ADC
// readings, status words, warm-up progress and the rad-check signal are computed from that state.
// Its operator changes applicator, key switch and HV OK at its console:
//   key on|off, applicator N (0 = none), hv on|off, quit
// or with the same words as arguments: --port 5100 --key on --applicator 5 --hv on
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Generator
{
    public class Generator
    {
        public const int MSG_LENGTH = 64;
        // Commands, byte 0 of every message; the reply echoes it.
        public const byte READ_STATUS = 0x01, READ_ADC = 0x02, READ_VERSIONS = 0x03;
        public const byte SET_KV = 0x10, SET_MA = 0x11, SET_FILAMENT = 0x12, SET_FILTER = 0x13, SET_TIME = 0x14;
        public const byte START = 0x20, STOP = 0x21, RESET_STATUS = 0x22, WARM_UP = 0x23, RAD_CHECK = 0x24;
        public const byte MIC = 0x30, AUDIO = 0x31, SIMULATE_XRAY = 0x40;
        // Status reply: digital inputs at byte 48, system error at byte 41.
        public const int DIG_IN_BYTE = 48, SYS_ERR_BYTE = 41;
        public const byte KEY_ARMED = 1, APPLICATOR_PRESENT = 2, HV_OK = 4, XRAY_ON = 8, WARMING_UP = 16, MIC_ON = 32, AUDIO_ON = 64;
        // CUR status word bits; the CFS word latches the faults until RESET_STATUS.
        public const uint ST_KEY_OFF = 1, ST_NO_APPLICATOR = 2, ST_HV_FAULT = 4, ST_BACKUP_TIMER = 8, ST_INTERLOCK = 16;

        public bool Key, HvOk = true, Mic, Audio;
        public int Applicator = 1;
        public int Kv, MaTenths, Filament, Filter;
        public uint SetTimeMs, CurStatus, CfsStatus;
        public int WarmUpProgress;
        public int RadCheckReading;
        readonly Stopwatch primary = new Stopwatch(), backup = new Stopwatch(), warmUp = new Stopwatch();
        bool xrayOn, simulating, warming, quickWarmUp;
        readonly object gate = new object();
        TcpListener listener;

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public void Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                byte[] msg = new byte[MSG_LENGTH];
                try
                {
                    while (listener.Server.IsBound)
                    {
                        int got = 0;
                        while (got < MSG_LENGTH)
                        {
                            int n = stream.Read(msg, got, MSG_LENGTH - got);
                            if (n == 0) return;
                            got += n;
                        }
                        byte[] reply = Handle(msg);
                        stream.Write(reply, 0, reply.Length);
                    }
                }
                catch (Exception e) when (e is System.IO.IOException || e is ObjectDisposedException) { }
            }
        }

        /// <summary>Advances the timers: ends the exposure at the set time, steps the warm-up.</summary>
        void Update()
        {
            if (xrayOn && primary.ElapsedMilliseconds >= SetTimeMs)
            {
                primary.Stop();
                xrayOn = false;
            }
            // The backup timer ends the exposure on its own at 110% should the primary not.
            if (backup.IsRunning && !xrayOn)
            {
                backup.Stop();
            }
            else if (xrayOn && backup.ElapsedMilliseconds >= SetTimeMs * 11 / 10)
            {
                xrayOn = false;
                CurStatus |= ST_BACKUP_TIMER;
            }
            if (xrayOn && !simulating && !(Key && HvOk && Applicator > 0))
            {
                Halt();
                CurStatus |= ST_INTERLOCK;
            }
            if (warming)
            {
                WarmUpProgress = Math.Min(8, (int)(warmUp.ElapsedMilliseconds / (quickWarmUp ? 500 : 2000)));
                warming = WarmUpProgress < 8;
            }
            CurStatus = (CurStatus & ~(ST_KEY_OFF | ST_NO_APPLICATOR | ST_HV_FAULT))
                | (Key ? 0 : ST_KEY_OFF) | (Applicator > 0 ? 0 : ST_NO_APPLICATOR) | (HvOk ? 0 : ST_HV_FAULT);
            CfsStatus |= CurStatus & (ST_HV_FAULT | ST_BACKUP_TIMER | ST_INTERLOCK);
        }

        void Halt()
        {
            xrayOn = false;
            primary.Stop();
            backup.Stop();
        }

        void BeginExposure(bool simulate)
        {
            simulating = simulate;
            primary.Reset();
            backup.Reset();
            xrayOn = true;
            primary.Start();
            backup.Start();
        }

        /// <summary>The rad-check chamber signal: grows with kV and mA, filtered by the disc.</summary>
        int RadCheckSignal()
        {
            double[] transmission = { 0, 0.60, 0.75, 0.90, 0, 0, 0.40 };
            return (int)Math.Round(Kv * MaTenths / 10.0 * transmission[Filter < transmission.Length ? Filter : 0]);
        }

        public byte[] Handle(byte[] msg)
        {
            lock (gate)
            {
                Update();
                byte[] r = new byte[MSG_LENGTH];
                r[0] = msg[0];
                switch (msg[0])
                {
                    case SET_KV: Kv = msg[1]; break;
                    case SET_MA: MaTenths = BitConverter.ToUInt16(msg, 1); break;
                    case SET_FILAMENT: Filament = BitConverter.ToUInt16(msg, 1); break;
                    case SET_FILTER: Filter = msg[1]; break;
                    case SET_TIME: SetTimeMs = BitConverter.ToUInt32(msg, 1); break;
                    case START:
                        // Refused (reply byte 1 = 0) unless armed, applicator on and HV OK.
                        if (Key && HvOk && Applicator > 0 && SetTimeMs > 0 && !warming) { BeginExposure(false); r[1] = 1; }
                        break;
                    case SIMULATE_XRAY:
                        // Runs without the interlocks, for its set time or else a minute.
                        if (SetTimeMs == 0) SetTimeMs = 60000;
                        BeginExposure(true);
                        r[1] = 1;
                        break;
                    case STOP: Halt(); break;
                    case RESET_STATUS: CurStatus = 0; CfsStatus = 0; Update(); break;
                    case WARM_UP: warming = true; quickWarmUp = msg[1] != 0; WarmUpProgress = 0; warmUp.Restart(); break;
                    case RAD_CHECK:
                        RadCheckReading = RadCheckSignal();
                        BitConverter.GetBytes((ushort)RadCheckReading).CopyTo(r, 1);
                        break;
                    case MIC: Mic = msg[1] != 0; break;
                    case AUDIO: Audio = msg[1] != 0; break;
                    case READ_VERSIONS:
                        Encoding.ASCII.GetBytes("RIB 2.10Tmr1 1.4Tmr2 1.4").CopyTo(r, 1);
                        break;
                    case READ_ADC:
                        short[] adc = Adcs();
                        for (int i = 0; i < adc.Length; i++) BitConverter.GetBytes(adc[i]).CopyTo(r, 10 + 2 * i);
                        break;
                    case READ_STATUS:
                        BitConverter.GetBytes(CurStatus).CopyTo(r, 2);
                        BitConverter.GetBytes(CfsStatus).CopyTo(r, 6);
                        BitConverter.GetBytes((uint)primary.ElapsedMilliseconds).CopyTo(r, 10);
                        BitConverter.GetBytes((uint)backup.ElapsedMilliseconds).CopyTo(r, 14);
                        r[22] = (byte)WarmUpProgress;
                        r[23] = (byte)Applicator;
                        BitConverter.GetBytes((ushort)(Applicator > 0 ? 150 + 50 * ((Applicator - 1) / 6) : 0)).CopyTo(r, 24);
                        BitConverter.GetBytes((ushort)CoolantTenths()).CopyTo(r, 27);
                        BitConverter.GetBytes((ushort)(HvOk ? 42 : 0)).CopyTo(r, 29);
                        r[SYS_ERR_BYTE] = (byte)(CfsStatus & 0xFF);
                        r[DIG_IN_BYTE] = (byte)((Key ? KEY_ARMED : 0) | (Applicator > 0 ? APPLICATOR_PRESENT : 0) | (HvOk ? HV_OK : 0)
                            | (xrayOn ? XRAY_ON : 0) | (warming ? WARMING_UP : 0) | (Mic ? MIC_ON : 0) | (Audio ? AUDIO_ON : 0));
                        break;
                }
                return r;
            }
        }

        /// <summary>Coolant warms while the tube runs: 22.0 C idle, up to 35.0 C.</summary>
        int CoolantTenths()
        {
            return 220 + (xrayOn ? (int)Math.Min(130, primary.ElapsedMilliseconds / 1000) : 0);
        }

        /// <summary>The 20 test points of the service tab, in hundredths of a volt or tenths of a unit.</summary>
        short[] Adcs()
        {
            int kv = Kv * 10, ma = MaTenths;
            bool on = xrayOn;
            return new short[]
            {
                1500, -1500, 500, 1500, -1500, 500,            // supplies (10..20)
                (short)(HvOk ? 3000 : 0),                      // 300 V IPB (22)
                (short)kv, (short)(on ? kv : 0),               // kV control, kV monitor (24, 26)
                (short)(on ? ma : 0),                          // mA sense (28)
                (short)ma, (short)(on ? ma : 0),               // mA control, mA sense (30, 32)
                (short)Filament, (short)(HvOk ? Filament : 0), // filament control, current (34, 36)
                1200, (short)CoolantTenths(),                  // +12 V, coolant (38, 40)
                (short)(on ? kv : 0), (short)(on ? ma : 0),    // kV and mA monitors (42, 44)
                (short)(on ? RadCheckSignal() : RadCheckReading), 350 // rad-check signal, VTEMP (46, 48)
            };
        }

        /// <summary>One operator command: key on|off, applicator N, hv on|off.</summary>
        public void Operator(string line)
        {
            string[] w = line.Trim().TrimStart('-').Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (w.Length < 2) return;
            lock (gate)
            {
                if (w[0] == "key") Key = w[1] == "on";
                else if (w[0] == "hv") HvOk = w[1] == "on";
                else if (w[0] == "applicator" && int.TryParse(w[1], out int number)) Applicator = number;
            }
        }

        static void Main(string[] args)
        {
            var generator = new Generator();
            int port = 5100;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else generator.Operator(args[i] + " " + args[i + 1]);
            }
            generator.Start(port);
            Console.WriteLine("generator stand-in listening on 127.0.0.1:" + port);
            string line;
            while ((line = Console.ReadLine()) != null && line != "quit")
            {
                generator.Operator(line);
            }
            if (line == null) Thread.Sleep(Timeout.Infinite);
        }
    }
}
