/*
 * Sends simulated device readings as framed JSON over UDP to a server named in the application
 * config, and prints each reply. Main passes an optional first key to Simulator.Run, which looks
 * the key up in the static Modules table and calls that simulator's SendData.
 * CommonSimulator.SendData retries SendProgress, which builds a frame in PreparingData, exchanges
 * it through SendReceive and accepts the reply only if its pid matches. A frame is a 0x01 byte,
 * the JSON text, a hex CRC and a 0x04 byte, and replies are unwrapped the same way. Each simulator
 * keeps its own UdpClient and _pid across sends, and all are built from one shared
 * ConfigSimulator.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

namespace UDP_Simulator
{
    /// <summary>
    /// Holds the connection settings and packet template for one device type; subclasses supply
    /// PreparingData and SendData and call SendReceive for the network exchange.
    /// </summary>
    public abstract class UdpSimulator
    {
        /// <summary>
        /// Packet id written into each outgoing frame by CommonSimulator.PreparingData in place of
        /// the template's pid; as a field default it starts at 0.
        /// </summary>
        internal int _pid;
        /// <summary>
        /// Replies are read from this same client, so the server's answer has to reach the local
        /// port that its sends went out from.
        /// </summary>
        private readonly UdpClient udpClient = new UdpClient();
        internal string _udpData;
        internal string _ip;
        internal int _port;
        internal int _timeout;
        internal bool _putRawData;

        /// <summary>
        /// A placeholder is replaced only where its exact text, including the trailing comma,
        /// appears. For example, gid "0123456789ABCDEF" turns "gid":"FFFFFFFFFFFFFFFF", into
        /// "gid":"0123456789ABCDEF",. Templates without udtp or uid fields, such as StepData, are
        /// unaffected by those two settings.
        /// </summary>
        protected UdpSimulator(string udtp, string uid, bool putRawData, string gid, string ip, int port, int timeout, string udpData)
        {
            _ip = ip;
            _port = port;
            _timeout = timeout;
            _putRawData = putRawData;
            _udpData = udpData.Replace("\"gid\":\"FFFFFFFFFFFFFFFF\",", $"\"gid\":\"{gid}\",")
                .Replace("\"udtp\":\"only\",", $"\"udtp\":\"{udtp}\",")
                .Replace("\"uid\":\"0000000000000000\",", $"\"uid\":\"{uid}\",");
        }

        /// <summary>
        /// Fills the sid placeholder with the first 16 of the 32 lowercase hex digits of a new Guid
        /// once its hyphens are removed. Text without the placeholder comes back unchanged.
        /// </summary>
        public string GenSensorId(string data)
        {
            return data.Replace("\"sid\":\"ffffffffffffffff\",",
                $"\"sid\":\"{Guid.NewGuid().ToString().Replace("-", string.Empty).Substring(0, 16)}\",");
        }

        /// <summary>
        /// Base defaults that report failure and send nothing; CommonSimulator overrides both.
        /// </summary>
        public virtual bool SendData()
        {
            return false;
        }

        internal virtual byte[] PreparingData()
        {
            return new byte[0];
        }

        /// <summary>
        /// The first reply whose frame is long enough to parse and whose body is JSON is returned.
        /// Null means nothing usable arrived within _timeout milliseconds.
        /// </summary>
        internal ServerReply SendReceive(byte[] bytes)
        {
            ServerReply rst = null;
            int tick = Environment.TickCount;

            // The whole frame is sent again until Send reports at least its full length, so a
            // partial send never counts as done.
            int ret;
            do
            {
                // Each attempt's frame is appended as ASCII text, followed by CRLF, to package.txt
                // in the working directory.
                if (_putRawData)
                {
                    var msg = Encoding.ASCII.GetString(bytes);
                    File.AppendAllText("package.txt", $"{msg}\r\n");
                }
                ret = udpClient.Send(bytes, bytes.Length, _ip, _port);
            } while (ret < bytes.Length);

            // Polls every millisecond until the timeout elapses. Subtracting TickCount values
            // keeps the elapsed time correct even when the counter wraps.
            do
            {
                if (udpClient.Available >= 1)
                {
                    var iPEndPoint = new IPEndPoint(IPAddress.Any, 0);
                    var buf = new byte[0];
                    try
                    {
                        // A failed Receive leaves buf empty, so the length check below skips it.
                        buf = udpClient.Receive(ref iPEndPoint);
                    }
                    catch (Exception)
                    {
                        /* ignored */
                    }
                    // Six bytes is the least that leaves room for the start byte plus the four CRC
                    // digits and end byte; GetRange would fail on anything shorter.
                    if (buf.Length >= 6)
                    {
                        var charlist = new List<char>(Encoding.ASCII.GetString(buf).ToCharArray());
                        try
                        {
                            // Drops the first character and the last five, so a 30-byte frame
                            // yields the 24 characters between them. Newtonsoft matches names such
                            // as "pid" to Pid regardless of case.
                            rst = JsonConvert.DeserializeObject<ServerReply>(new string(charlist.GetRange(1, charlist.Count - 6).ToArray()));
                            break;
                        }
                        catch (JsonException)
                        {
                            /* a body that is not JSON is skipped like a short reply */
                        }
                    }
                }
                Thread.Sleep(1);
            } while (Environment.TickCount - tick < _timeout);
            return rst;
        }
    }

    public class CommonSimulator : UdpSimulator
    {
        private readonly int _retry;

        public CommonSimulator(string udtp, string uid, bool putRawData, string gid, string ip, int port,
            int timeout, int retry, string udpData)
            : base(udtp, uid, putRawData, gid, ip, port, timeout, udpData)
        {
            _retry = retry;
        }

        public override bool SendData()
        {
            // Makes up to _retry attempts and stops at the first success; a retry of 0 or less
            // returns false without sending.
            for (var count = 0; count < _retry; count++)
                if (SendProgress()) return true;
            return false;
        }

        private bool SendProgress()
        {
            var sst = string.Empty;
            var rst = SendReceive(PreparingData());
            if (rst == null) return false;
            // A reply counts only if it echoes the pid that was just sent, which is the current
            // _pid.
            if (rst.Pid != _pid) return false;
            try
            {
                // St is read as hexadecimal seconds and shown as MM-dd HH:mm:ss. Any failure,
                // including a null or non-hex St, leaves sst empty so the line still prints.
                sst = AbsoluteTime.AbsSecToDateTime(uint.Parse(rst.St, NumberStyles.HexNumber)).ToString("MM-dd HH:mm:ss");
            }
            catch (Exception)
            {
                /* ignored */
            }

            // The type name loses its "_Simulator" suffix, so HC301W_Simulator prints as "HC301W"
            // padded to 15 characters. Data deserialized into object is a Newtonsoft token whose
            // ToString can span lines, hence CR and LF are stripped.
            if (null == rst.Data)
                Console.Write(" rpl:{1:d3} {0} gid:{2} st:{3}",
                    GetType().Name.Replace("_Simulator", string.Empty).PadRight(15),
                    rst.Pid, rst.Gid, sst);
            else
                Console.Write(" rpl:{1:d3} {0} gid:{2} st:{4}>>>{3}",
                    GetType().Name.Replace("_Simulator", string.Empty).PadRight(15),
                    rst.Pid, rst.Gid, rst.Data.ToString().Replace("\r", string.Empty).Replace("\n", string.Empty), sst);
            //自增Pid 1>255
            if (_pid < 255) _pid++;
            else if (_pid >= 225) _pid = 1;
            // _pid advances only after a matching reply, so a failed attempt resends the same pid
            // on the next retry. Tracing the wrap: 254 becomes 255, and 255 becomes 1.
            return true;
        }

        /// <summary>
        /// Rebuilds the JSON on every call with the current _pid and a fresh sid, then frames it
        /// with the CRC of that JSON.
        /// </summary>
        internal override byte[] PreparingData()
        {
            var updReg = GenSensorId(_udpData);
            // With p the index of the first "pid", characters 1 to p+4 end at the colon after
            // "pid", which drops the leading 0x01. The second part runs from the quote before the
            // first "data" to index Length-6, the last closing brace, which drops the template's
            // old CRC digits and 0x04. The outer GenSensorId fills the sid in that second part.
            var data = GenSensorId(updReg.Substring(1, _udpData.IndexOf("pid") + 4) + _pid + "," +
                                   _udpData.Substring(_udpData.IndexOf("data") - 1, _udpData.Length - 5 - _udpData.IndexOf("data") + 1));

            var bytes = Encoding.ASCII.GetBytes(data);
            var crc = FastCRC.GetCRC(bytes);
            var crcstr = $"{crc:X4}";

            // X4 gives at least four uppercase hex digits, matching the four CRC characters that
            // SendReceive strips from replies.
            var bufstr = "\u0001" + data + crcstr + "\u0004";
            return Encoding.ASCII.GetBytes(bufstr);
        }
    }

    public class HC901G_StepData_Simulator : CommonSimulator
    {
        /// <summary>
        /// Maps the shared config onto the positional constructor, in the same order for every
        /// device class.
        /// </summary>
        public HC901G_StepData_Simulator(ConfigSimulator configSimulator) : this(configSimulator.udtp, configSimulator.uid,
            configSimulator.PutRawData, configSimulator.Gid, configSimulator.Ip, configSimulator.Port,
            configSimulator.Timeout, configSimulator.Retry)
        {
        }

        /// <summary>
        /// This template has no udtp, uid or sid fields, so only gid and pid differ between sends.
        /// </summary>
        public HC901G_StepData_Simulator(string udtp, string uid, bool putRawData, string gid, string ip, int port, int timeout, int retry)
            : base(udtp, uid, putRawData, gid, ip, port, timeout, retry, "\u0001" + @"{""fmt"":""js"",""sv"":""1.0"",""gid"":""FFFFFFFFFFFFFFFF"",""pid"":1,""data"":{""det"":""HC-901G"",""dat"":""StepDataV1"",""data"":""BgGiADxIRUFERVI+ogAtAQkBAhIQAACJAAAAAA0HAQA8PAYAAQEAAAAAAAABAQAAKgAAAAIABgAPFAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAjQ08Rk9PVEVSPg==""}}0b66" + "\u0004")
        {
        }
    }

    public class HC901G_LBSData_Simulator : CommonSimulator
    {
        public HC901G_LBSData_Simulator(ConfigSimulator configSimulator) : this(configSimulator.udtp, configSimulator.uid,
            configSimulator.PutRawData, configSimulator.Gid, configSimulator.Ip, configSimulator.Port, configSimulator.Timeout,
            configSimulator.Retry)
        {
        }

        /// <summary>
        /// Like StepData, this template carries only gid and pid placeholders.
        /// </summary>
        public HC901G_LBSData_Simulator(string udtp, string uid, bool putRawData, string gid, string ip, int port, int timeout, int retry)
            : base(udtp, uid, putRawData, gid, ip, port, timeout, retry, "\u0001" + @"{""fmt"":""js"",""sv"":""1.0"",""gid"":""FFFFFFFFFFFFFFFF"",""pid"":11,""data"":{""det"":""HC-901G"",""dat"":""LBSDataV1"",""data"":[{""mode"":""0"",""mcc"":""460"",""mnc"":""  1"",""lac"":""10d5"",""cellid"":""fa1b"",""rx_serc"":""041""},{""mode"":""1"",""mcc"":"" -1"",""mnc"":""255"",""lac"":""0000"",""cellid"":""ffff"",""rx_serc"":""048""},{""mode"":""1"",""mcc"":""460"",""mnc"":""  1"",""lac"":""10d5"",""cellid"":""ffff"",""rx_serc"":""039""}]}}8869" + "\u0004")
        {
        }
    }

    public class HC301W_Simulator : CommonSimulator
    {
        public HC301W_Simulator(ConfigSimulator configSimulator) : this(configSimulator.udtp, configSimulator.uid,
            configSimulator.PutRawData, configSimulator.Gid, configSimulator.Ip, configSimulator.Port,
            configSimulator.Timeout, configSimulator.Retry)
        {
        }

        /// <summary>
        /// The template's pid of 184 is replaced by _pid in every frame actually sent.
        /// </summary>
        public HC301W_Simulator(string udtp, string uid, bool putRawData, string gid, string ip, int port, int timeout, int retry)
            : base(udtp, uid, putRawData, gid, ip, port, timeout, retry,
                "\u0001" + @"{""fmt"":""js"",""sv"":""1.0"",""gid"":""FFFFFFFFFFFFFFFF"",""pid"":184,""data"":{""det"":""HC-301W"",""dat"":""NOTMV1"",""udtp"":""only"",""uid"":""0000000000000000"",""sid"":""ffffffffffffffff"",""un"":0,""hg"":165,""wg"":""50.00"",""ag"":25,""sex"":0,""cd"":3600,""fc"":""0.09"",""bmi"":""18.29"",""bmr"":1307,""bmir"":1,""bt"":1,""rt"":0}}a480" +
                "\u0004")
        {
        }
    }

    public class AppStruct
    {
        public int Idx { get; set; }
        public int Rt { get; set; }
        public string Frag { get; set; }

        /// <summary>
        /// Gives text such as idx:1,rt:0,frag:ab.
        /// </summary>
        public override string ToString()
        {
            return $"idx:{Idx},rt:{Rt},frag:{Frag}";
        }
    }

    public class HC601W_Simulator : CommonSimulator
    {
        public HC601W_Simulator(ConfigSimulator configSimulator) : this(configSimulator.udtp, configSimulator.uid,
            configSimulator.PutRawData, configSimulator.Gid, configSimulator.Ip, configSimulator.Port,
            configSimulator.Timeout, configSimulator.Retry)
        {
        }

        /// <summary>
        /// Blood sugar template; udtp, uid and sid are filled as in the other W devices.
        /// </summary>
        public HC601W_Simulator(string udtp, string uid, bool putRawData, string gid, string ip, int port, int timeout, int retry)
            : base(udtp, uid, putRawData, gid, ip, port, timeout, retry, "\u0001" + @"{""fmt"":""js"",""sv"":""1.0"",""gid"":""FFFFFFFFFFFFFFFF"",""pid"":31,""data"":{""det"":""HC-601W"",""dat"":""NOTMV1"",""udtp"":""only"",""uid"":""0000000000000000"",""sid"":""ffffffffffffffff"",""bs"":""5.66"",""rt"":0}}ab15" + "\u0004")
        {
        }
    }
    class Program
    {
        static void Main(string[] args)
        {
            // The first character of the first argument acts as an initial key press, so an
            // argument of 7 sends the StepData packet once before any key is read. Oem102 is
            // neither F1 nor Escape, so such a key is handled through the Modules lookup. With no
            // arguments the key char is 0 and Run goes straight to ReadKey.
            new Simulator().Run(new ConsoleKeyInfo(args?.Length > 0 ? args[0][0] : '\0', ConsoleKey.Oem102, false, false, false));
        }
    }

    public class ConfigSimulator
    {
        public string Gid { get; set; }
        public string Ip { get; set; }
        public int Port { get; set; }
        public int Timeout { get; set; }
        public int Retry { get; set; }
        public bool PutRawData { get; set; }
        public string udtp { get; set; }
        public string uid { get; set; }
    }

    public class AppConfig
    {
        /// <summary>
        /// Seeded with the sum of a new Guid's 16 bytes, which lies between 0 and 4080.
        /// </summary>
        internal static Random _random = new Random(Guid.NewGuid().ToByteArray().Aggregate(0, (current, b) => current + b));
        /// <summary>
        /// Must stay above Config, because static initializers run in textual order; declared
        /// later, its initializer would reset _gid after Config had already read Gid.
        /// </summary>
        private static string _gid = string.Empty;

        internal static string Gid
        {
            get
            {
                // The setting is split on '?' and each empty piece becomes one random hex digit.
                // "AB?" gives AB plus one digit, "A??B" gives one digit between A and B, and a
                // single '?' between characters is simply removed. The result is cached unless it
                // is empty.
                if (string.IsNullOrEmpty(_gid))
                {
                    var s = ConfigurationManager.AppSettings["gid"].Split('?');
                    for (var i = 0; i < s.Length; i++)
                    {
                        if (!string.IsNullOrEmpty(s[i])) continue;
                        s[i] = _random.Next(0, 16).ToString("X");
                    }
                    _gid = string.Join(string.Empty, s);
                }
                return _gid;
            }
        }
        /// <summary>
        /// Keys 0 to 9 in the menu match the Modules keys, and its server and gid are the static
        /// settings.
        /// </summary>
        internal Action ShowMenu = () => Console.WriteLine("-----Choose to test-----\r\n\r\n" +
                                                         "Server:{0}:{1}    Gid:{2}\r\n" +
                                                         "\r\n" +
                                                         "[Esc] To quit.\r\n" +
                                                         "[F1] To show this menu.\r\n" +
                                                         "[ 0].HG-2000W，网关透传数据\r\n" +
                                                         "[ 1].HC-201W，心电仪\r\n" +
                                                         "[ 2].HC-301W，脂肪计\r\n" +
                                                         "[ 3].HC-503W，血压计\r\n" +
                                                         "[ 4].HC-601W，血糖计\r\n" +
                                                         "[ 5].HC-701W，体重计\r\n" +
                                                         "[ 6].HC-801W，血氧计\r\n" +
                                                         "[ 7].HC-901G，StepData，计步器计步数据\r\n" +
                                                         "[ 8].HC-901G，SMDData，计步器分钟级数据\r\n" +
                                                         "[ 9].HC-901G，LBSData，计步器LBS数据", Ip, Port, Gid);
        internal static readonly string Ip = ConfigurationManager.AppSettings["serverIp"];
        internal static readonly int Port = int.Parse(ConfigurationManager.AppSettings["serverPort"]);
        internal static readonly int Timeout = int.Parse(ConfigurationManager.AppSettings["timeout"]);
        internal static readonly int Delay = int.Parse(ConfigurationManager.AppSettings["delay"]);
        internal static readonly int Retry = int.Parse(ConfigurationManager.AppSettings["retry"]);
        internal static readonly int Repeats = int.Parse(ConfigurationManager.AppSettings["Repeats"]);
        internal static readonly bool PutRawData = bool.Parse(ConfigurationManager.AppSettings["PutRawData"]);
        internal static readonly string udtp = ConfigurationManager.AppSettings["udtp"];
        internal static readonly string uid = ConfigurationManager.AppSettings["uid"];

        /// <summary>
        /// Every simulator in Modules is built from this one object.
        /// </summary>
        internal static readonly
            ConfigSimulator Config = new ConfigSimulator { udtp = udtp, uid = uid, Gid = Gid, Ip = Ip, Port = Port, Timeout = Timeout, Retry = Retry, PutRawData = PutRawData };
        /// <summary>
        /// Each key holds one simulator instance for the whole run, so its _pid carries over
        /// between sends.
        /// </summary>
        internal static readonly Dictionary<char, UdpSimulator>
            Modules = new Dictionary<char, UdpSimulator>
            {
                { '0' , new HG2000W_Simulator(Config) },
                { '1' , new HC201W_Simulator(Config) },
                { '2' , new HC301W_Simulator(Config) },
                { '3' , new HC503W_Simulator(Config) },
                { '4' , new HC601W_Simulator(Config) },
                { '5' , new HC701W_Simulator(Config) },
                { '6' , new HC801W_Simulator(Config) },
                { '7' , new HC901G_StepData_Simulator(Config) },
                { '8' , new HC901G_SMDData_Simulator(Config) },
                { '9' , new HC901G_LBSData_Simulator(Config) }
            };
    }

    public class Simulator : AppConfig
    {
        /// <summary>
        /// Each handled key is followed by a 200 ms pause before the next ReadKey. Escape leaves
        /// through continue, which skips the read and ends the loop.
        /// </summary>
        public void Run(ConsoleKeyInfo key)
        {
            ShowMenu();
            var keep = true;
            while (keep)
            {
                Thread.Sleep(1);
                // A key with no character, other than F1, is not handled and only leads to the next
                // ReadKey.
                if (key.KeyChar != 0 || key.Key == ConsoleKey.F1)
                {
                    switch (key.Key)
                    {
                        case ConsoleKey.F1:
                            Console.Clear();
                            ShowMenu();
                            break;
                        case ConsoleKey.Escape:
                            keep = false;
                            continue;
                        default:
                            if (Modules.ContainsKey(key.KeyChar)) {
                                // Repeats below 1 still sends once.
                                for (var i = 0; i < (Repeats >= 1 ? Repeats : 1); i++) {
                                    Console.Write("key:[{0}]" , key.KeyChar);
                                    Console.WriteLine(!Modules[key.KeyChar].SendData() ? " !!!! send data is fail." : " succeed.");
                                    // Waits Delay milliseconds between sends, checking every
                                    // millisecond.
                                    var tick = Environment.TickCount + Delay;
                                    while (Environment.TickCount < tick) Thread.Sleep(1);
                                    // With Repeats 3 the title shows left:000003, then 000002,
                                    // then 000001 as each send finishes.
                                    if (Repeats > 1) Console.Title = $"left:{Repeats - i:d6},total:{Repeats:d6}";
                                }
                            }
                            break;
                    }
                    var tick1 = Environment.TickCount;
                    while (Environment.TickCount - tick1 < 200)
                    {
                        Thread.Sleep(1);
                    }
                }
                key = Console.ReadKey(true);
            }
        }
    } 

    /// <summary>
    /// This is the reply shape read by SendReceive. Pid is compared with the sent _pid, St holds
    /// hex seconds, and Data is printed as-is.
    /// </summary>
    public class ServerReply
    {
        /// <summary>
        /// Property names match the reply's JSON keys without regard to case.
        /// </summary>
        public string Fmt { get; set; }
        public string Sv { get; set; }
        public string Gid { get; set; }
        public int Pid { get; set; }
        public object Data { get; set; }
        public string St { get; set; }
    }
    public class HC503W_Simulator : CommonSimulator
    {
        public HC503W_Simulator(ConfigSimulator configSimulator) : this(configSimulator.udtp, configSimulator.uid,
            configSimulator.PutRawData, configSimulator.Gid, configSimulator.Ip, configSimulator.Port,
            configSimulator.Timeout, configSimulator.Retry)
        {
        }

        /// <summary>
        /// Blood pressure template; its pid of 1 is replaced by _pid when framed.
        /// </summary>
        public HC503W_Simulator(string udtp, string uid, bool putRawData, string gid, string ip, int port, int timeout, int retry)
            : base(udtp, uid, putRawData, gid, ip, port, timeout, retry, "\u0001" + @"{""fmt"":""js"",""sv"":""1.0"",""gid"":""FFFFFFFFFFFFFFFF"",""pid"":1,""data"":{""det"":""HC-503W"",""dat"":""NOTMV1"",""udtp"":""only"",""uid"":""0000000000000000"",""sid"":""ffffffffffffffff"",""dp"":74,""sp"":117,""ps"":85,""rt"":0}}c478" + "\u0004")
        {
        }
    }

}
