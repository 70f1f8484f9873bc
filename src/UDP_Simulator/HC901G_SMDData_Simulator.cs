/*
 * Sets up an HC-901G simulator that sends an SMDDataV1 message. The connection settings and the
 * template go to CommonSimulator, and the base class handles them from there.
 */
using System;

namespace UDP_Simulator
{
    public class HC901G_SMDData_Simulator : CommonSimulator
    {
        /// <summary>
        /// Passes each ConfigSimulator field to the explicit constructor in parameter order.
        /// </summary>
        public HC901G_SMDData_Simulator(ConfigSimulator configSimulator)
            : this(configSimulator.udtp, configSimulator.uid, configSimulator.PutRawData,
                configSimulator.Gid, configSimulator.Ip, configSimulator.Port, configSimulator.Timeout, configSimulator.Retry)
        {
        }
        public HC901G_SMDData_Simulator(string udtp, string uid, Boolean putRawData, string gid, string ip, int port, int timeout, int retry) :
            base(udtp, uid, putRawData, gid, ip, port, timeout, retry, 
            "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":95,\"data\":{\"det\":\"HC-901G\",\"dat\":\"SMDDataV1\",\"data\":\"PE1NU1RBUlQ++A8NBg0AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA2AEAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAACAAAAPE1NRU5EPg==\"}}ba3a\u0004")
        { }
    }

}
