/*
 * Sets up an HC-801W simulator by giving CommonSimulator the caller's connection settings and a
 * constant message template, passed as the final base constructor argument.
 */
using System;

namespace UDP_Simulator
{
    public class HC801W_Simulator : CommonSimulator
    {
        /// <summary>
        /// Forwards the ConfigSimulator fields one by one to the explicit constructor.
        /// </summary>
        public HC801W_Simulator(ConfigSimulator configSimulator)
            : this(configSimulator.udtp, configSimulator.uid, configSimulator.PutRawData,
                configSimulator.Gid, configSimulator.Ip, configSimulator.Port, configSimulator.Timeout, configSimulator.Retry)
        {
        }
        public HC801W_Simulator(string udtp, string uid, Boolean putRawData, string gid, string ip, int port, int timeout, int retry) :
            base(udtp, uid, putRawData, gid, ip, port, timeout, retry,
"\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":18,\"data\":{\"det\":\"HC-801W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"0000000000000000\",\"sid\":\"ffffffffffffffff\",\"ps\":80,\"ox\":98,\"rt\":0}}5b71\u0004")
        { }
    }
}
