/*
 * Sets up an HG-2000W simulator whose fixed template, passed last to the CommonSimulator
 * constructor, marks the message as Transparent.
 */
using System;

namespace UDP_Simulator
{
    public class HG2000W_Simulator : CommonSimulator
    {
        /// <summary>
        /// Maps the ConfigSimulator fields onto the explicit constructor's parameters.
        /// </summary>
        public HG2000W_Simulator(ConfigSimulator configSimulator)
            : this(configSimulator.udtp, configSimulator.uid, configSimulator.PutRawData,
                configSimulator.Gid, configSimulator.Ip, configSimulator.Port, configSimulator.Timeout, configSimulator.Retry)
        {
        }
        /// <summary>
        /// This template's data object holds sub and cid fields rather than readings, and the
        /// characters after the JSON are in upper-case hex.
        /// </summary>
        public HG2000W_Simulator(string udtp, string uid, Boolean putRawData, string gid, string ip, int port, int timeout, int retry) :
            base(udtp, uid, putRawData, gid, ip, port, timeout, retry,
"\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":10,\"data\":{\"det\":\"HG-2000W\",\"dat\":\"Transparent\",\"sub\":\"rc\",\"cid\":\"241002606150000\"}}856A\u0004")
        { }
    }
}
