/*
 * Sets up an HC-701W simulator on top of CommonSimulator. It passes the connection settings and a
 * fixed message template to the base constructor, which takes the template as its last argument.
 */
using System;

namespace UDP_Simulator
{
    public class HC701W_Simulator : CommonSimulator
    {
        /// <summary>
        /// Copies each ConfigSimulator field into the explicit constructor, in matching order.
        /// </summary>
        public HC701W_Simulator(ConfigSimulator configSimulator)
            : this(configSimulator.udtp, configSimulator.uid, configSimulator.PutRawData,
                configSimulator.Gid, configSimulator.Ip, configSimulator.Port, configSimulator.Timeout, configSimulator.Retry)
        {
        }
        public HC701W_Simulator(string udtp, string uid, Boolean putRawData, string gid, string ip, int port, int timeout, int retry) :
            base(udtp, uid, putRawData, gid, ip, port, timeout, retry,
"\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":12,\"data\":{\"det\":\"HC-701W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"wtg\":\"78.4\",\"rt\":1369736640}}c00e\u0004")
        { }
    }
}
