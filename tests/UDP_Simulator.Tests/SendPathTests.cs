/*
 * Runs the configured simulators from AppConfig.Modules against a loopback Responder that plays
 * the data server on AppConfig.Port, records every frame it receives and answers with a pid chosen
 * by each test. The small helpers cut a frame into its body and checksum trailer so that the tests
 * can check framing, pid order, printed replies, retry counts, log replay order and package.txt.
 * The simulators and their pid counters live on between tests, so the tests read the current pid
 * first and do not assume a starting value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Xunit;

namespace UDP_Simulator.Tests
{
    /// <summary>
    /// Goes through AppConfig.Modules as the program does. The simulators and their pid counters
    /// are shared, and xunit runs the tests of one class one at a time.
    /// </summary>
    public class SendPathTests
    {
        /// <summary>
        /// A fixed server time, so that the reply's st field prints as a known time of day in the
        /// line checked by KeySendsItsFrameAndPrintsTheReply.
        /// </summary>
        private static readonly DateTime St = new DateTime(2026, 12, 13, 10, 20, 30);

        /// <summary>
        /// Plays the data server on the configured port. For the n-th frame it gets, reply gives
        /// the pid to echo, or null to stay silent. A given body is sent in place of the JSON.
        /// </summary>
        private sealed class Responder : IDisposable
        {
            /// <summary>
            /// Binds the configured port, so each test disposes its Responder through using before
            /// another one can bind.
            /// </summary>
            private readonly UdpClient _server = new UdpClient(new IPEndPoint(IPAddress.Loopback, AppConfig.Port));
            private readonly List<string> _frames = new List<string>();
            private readonly CancellationTokenSource _stop = new CancellationTokenSource();
            private readonly Task _loop;

            public Responder(Func<JObject, int, int?> reply, string body = null)
            {
                _loop = Task.Run(async () =>
                {
                    try
                    {
                        while (true)
                        {
                            // Cancelling _stop ends this wait with OperationCanceledException,
                            // which is the loop's only way out.
                            var received = await _server.ReceiveAsync(_stop.Token);
                            var frame = Encoding.ASCII.GetString(received.Buffer);
                            int n;
                            // The index n is taken under the same lock that Frames uses, because
                            // the test thread can read the list while this loop adds to it.
                            lock (_frames)
                            {
                                _frames.Add(frame);
                                n = _frames.Count - 1;
                            }
                            var request = JObject.Parse(Body(frame));
                            var pid = reply(request, n);
                            // No reply at all, so the simulator sees silence and sends the frame
                            // again.
                            if (pid == null) continue;
                            var json = $"{{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"{request["gid"]}\",\"pid\":{pid}," +
                                       $"\"st\":\"{AbsoluteTime.DateTimeToAbsSec(St):X}\",\"data\":{{\"ok\":1}}}}";
                            // A given body replaces the whole JSON but still gets a correct
                            // checksum, so only the JSON parse can fail on the simulator's side.
                            json = body ?? json;
                            var bytes = Encoding.ASCII.GetBytes($"\u0001{json}{Crc(json)}\u0004");
                            await _server.SendAsync(bytes, received.RemoteEndPoint);
                        }
                    }
                    catch (OperationCanceledException) { }
                });
            }

            public List<string> Frames
            {
                // Returns a copy, so the caller can enumerate it while more frames arrive.
                get { lock (_frames) return _frames.ToList(); }
            }

            public void Dispose()
            {
                // Cancel first and then wait, so the loop has stopped before the socket it reads
                // is disposed.
                _stop.Cancel();
                _loop.Wait();
                _server.Dispose();
            }
        }

        /// <summary>
        /// Drops the leading 0x01 and the last five characters (four hex digits and 0x04). A
        /// 20-character frame gives the 14 characters from index 1.
        /// </summary>
        private static string Body(string frame) => frame.Substring(1, frame.Length - 6);

        private static string Crc(string body) => $"{FastCRC.GetCRC(Encoding.ASCII.GetBytes(body)):X4}";

        private static int Pid(string frame) => (int)JObject.Parse(Body(frame))["pid"];

        /// <summary>
        /// 0x01, the body, its checksum as 4 uppercase hex digits, 0x04.
        /// </summary>
        private static void AssertFramed(string frame)
        {
            Assert.Equal('\u0001', frame[0]);
            Assert.Equal('\u0004', frame[frame.Length - 1]);
            Assert.Equal(Crc(Body(frame)), frame.Substring(frame.Length - 5, 4));
        }

        [Fact]
        public void FastCrcReproducesTheGatewayFrameTrailer()
        {
            // Built from the placeholder gid, so the frame and its trailer are always the same.
            var frame = new HG2000W_Simulator("only", "", false, "FFFFFFFFFFFFFFFF", "127.0.0.1", 0, 0, 0)._udpData;
            Assert.EndsWith("856A\u0004", frame);
            Assert.Equal(0x856A, FastCRC.GetCRC(Encoding.ASCII.GetBytes(Body(frame))));
        }

        [Theory]
        [InlineData('0')]
        [InlineData('2')]
        [InlineData('3')]
        [InlineData('4')]
        [InlineData('5')]
        [InlineData('6')]
        [InlineData('7')]
        [InlineData('8')]
        [InlineData('9')]
        public void KeySendsItsFrameAndPrintsTheReply(char key)
        {
            var simulator = AppConfig.Modules[key];
            // Read before sending, because earlier tests may already have moved this shared
            // counter.
            var pid = simulator._pid;
            var stdout = Console.Out;
            var output = new StringWriter();
            // The Responder is made before Console is redirected, and the finally block restores
            // Console even when a send throws.
            using var responder = new Responder((request, n) => (int)request["pid"]);
            Console.SetOut(output);
            try
            {
                Assert.True(simulator.SendData());
                Assert.True(simulator.SendData());
            }
            finally
            {
                Console.SetOut(stdout);
            }

            var frames = responder.Frames;
            AssertFramed(frames[0]);
            Assert.Contains($"\"gid\":\"{AppConfig.Gid}\",", frames[0]);
            // The gid, udtp, uid and sid placeholders are all replaced.
            Assert.DoesNotContain("FFFFFFFFFFFFFFFF", frames[0]);
            Assert.DoesNotContain("ffffffffffffffff", frames[0]);
            Assert.DoesNotContain("\"udtp\":\"only\"", frames[0]);
            Assert.DoesNotContain("0000000000000000", frames[0]);
            Assert.Equal(pid, Pid(frames[0]));
            Assert.Equal(pid + 1, Pid(frames[1]));
            // The pid prints as at least three digits, so pid 7 shows as "rpl:007 ".
            Assert.Contains($"rpl:{pid:d3} ", output.ToString());
            Assert.Contains("st:12-13 10:20:30>>>{  \"ok\": 1}", output.ToString());
        }

        [Theory]
        [InlineData("other pid")]
        [InlineData("silence")]
        [InlineData("not JSON")]
        public void SendFailsAfterRetryAttemptsOnAnotherPidSilenceOrAReplyThatIsNotJson(string reply)
        {
            // "other pid" echoes pid+1, which does not match the request. "not JSON" sends "server
            // busy" with a valid checksum.
            using var responder = new Responder((request, n) => reply == "silence" ? null : (int)request["pid"] + 1,
                reply == "not JSON" ? "server busy" : null);
            Assert.False(AppConfig.Modules['6'].SendData());
            // Each attempt sends one frame, so the frame count equals the number of attempts.
            Assert.Equal(AppConfig.Retry, responder.Frames.Count);
        }

        [Theory]
        [InlineData(-1)]
        [InlineData(2)]
        public void Hc201wReplaysItsLogInOrderAndStopsAtAFrameWithoutReply(int silentFrom)
        {
            var simulator = AppConfig.Modules['1'];
            // _udpData holds several frames joined together. Splitting on 0x01 removes that byte,
            // so it is put back before Pid cuts out the body.
            var logPids = simulator._udpData.Split('\u0001', StringSplitOptions.RemoveEmptyEntries)
                .Select(frame => Pid("\u0001" + frame)).ToList();
            using var responder = new Responder((request, n) =>
                silentFrom >= 0 && n >= silentFrom ? null : (int)request["pid"]);

            Assert.Equal(silentFrom < 0, simulator.SendData());

            var frames = responder.Frames;
            frames.ForEach(AssertFramed);
            // When silentFrom is 2 and Retry is 3, frames 0 and 1 get answers, and frame 2 is sent
            // three times before SendData gives up, which gives the pids p0, p1, p2, p2, p2.
            var expected = silentFrom < 0
                ? logPids
                : logPids.Take(silentFrom).Concat(Enumerable.Repeat(logPids[silentFrom], AppConfig.Retry)).ToList();
            Assert.Equal(expected, frames.Select(Pid).ToList());
        }

        [Fact]
        public void GidFillsEachQuestionMarkPieceWithOneHexDigit()
        {
            // The test config's gid is "??0123456789AB??".
            Assert.Matches("^[0-9A-F]{2}0123456789AB[0-9A-F]{2}$", AppConfig.Gid);
        }

        [Fact]
        public void PutRawDataAppendsTheSentFrameToPackageTxt()
        {
            // Starts from an empty file, so its lines can only be the frames this test sent.
            File.Delete("package.txt");
            using var responder = new Responder((request, n) => (int)request["pid"]);
            Assert.True(AppConfig.Modules['6'].SendData());
            Assert.Equal(responder.Frames, File.ReadAllLines("package.txt"));
        }
    }
}
