// Stand-in for the devices' data server, which is not this project's: it answers each good
// frame on 127.0.0.1 with the reply shape that the simulator reads (ServerReply), and nothing more.
using System;
using System.Configuration;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace UdpServer
{
    class Program
    {
        static void Main(string[] args)
        {
            // The port is the first argument, else serverPort of the simulator's App.config.
            var port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["serverPort"]);
            var server = new UdpClient(new IPEndPoint(IPAddress.Loopback, port));
            Console.WriteLine("UDP stand-in server on 127.0.0.1:{0}", port);
            while (true)
            {
                var remote = new IPEndPoint(IPAddress.Any, 0);
                var text = Encoding.ASCII.GetString(server.Receive(ref remote));
                // A frame is 0x01, the JSON body, 4 hex digits of FastCRC over the body, 0x04.
                if (text.Length < 6 || text[0] != '\u0001' || text[text.Length - 1] != '\u0004')
                {
                    Console.WriteLine("{0}: not a frame, no reply", remote);
                    continue;
                }
                var body = text.Substring(1, text.Length - 6);
                var trailer = text.Substring(text.Length - 5, 4);
                if (!int.TryParse(trailer, NumberStyles.HexNumber, null, out var crc) ||
                    crc != FastCRC.GetCRC(Encoding.ASCII.GetBytes(body)))
                {
                    Console.WriteLine("{0}: checksum {1} does not match the body, no reply", remote, trailer);
                    continue;
                }
                var request = JObject.Parse(body);
                Console.WriteLine("pid:{0} gid:{1} det:{2} dat:{3}",
                    request["pid"], request["gid"], request["data"]?["det"], request["data"]?["dat"]);
                var reply = JsonConvert.SerializeObject(new JObject
                {
                    ["fmt"] = "js",
                    ["sv"] = "1.0",
                    ["gid"] = request["gid"],
                    ["pid"] = request["pid"],
                    ["st"] = AbsoluteTime.DateTimeToAbsSec(DateTime.Now).ToString("X")
                });
                var frame = Encoding.ASCII.GetBytes(
                    $"\u0001{reply}{FastCRC.GetCRC(Encoding.ASCII.GetBytes(reply)):X4}\u0004");
                server.Send(frame, frame.Length, remote);
            }
        }
    }
}
