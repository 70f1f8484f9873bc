/*
 * Replays a built-in sequence of framed JSON messages through the UdpSimulator base, one frame at
 * a time. The full constructor hands that payload to the base. SendData takes it back through
 * GenSensorId and runs ParseDebugLog to confirm that the entries' idx values form an unbroken run
 * from 0. It then splits the text at each 0x01, rebuilds every frame's four-character check value
 * with PreparingData, and sends the frames in order through SendReceive. Each frame gets up to
 * _retry attempts, and the first frame that never gets a reply ends the run with false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;

namespace UDP_Simulator
{
    /// <summary>
    /// Only SendData is overridden; everything that is sent lives in the literal passed to the base
    /// constructor, so changing the traffic means editing that literal, and any edit has to keep
    /// the idx values contiguous from 0 or SendData will throw before sending.
    /// </summary>
    public class HC201W_Simulator : UdpSimulator
    {
        /// <summary>
        /// Walks the framed text character by character and cuts out each frame's JSON body. It
        /// gathers the entries of every body's innermost data array, then compares the sorted,
        /// de-duplicated idx values against the positions 0, 1, 2 and so on. It returns an empty
        /// string when they all match, otherwise one line per mismatched position. A body that
        /// fails to parse is skipped without a report of its own, so it shows up only as missing
        /// positions.
        /// </summary>
        private static string ParseDebugLog(IEnumerable<char> strDatas)
        {
            // Accumulates the report text; it stays empty when no position mismatches.
            string strAppLog = string.Empty;
            // One extracted JSON body per frame, in the order the frames' closing 0x04 characters
            // occur.
            List<string> strAppLogs = new List<string>();

            // Holds the characters of the frame currently being read; draining it at the frame's
            // end yields them back to front, which is why the drained list is reversed afterwards.
            Stack<char> stack = new Stack<char>();
            // A frame is collected only when a 0x04 follows it; characters after the last 0x04
            // stay on the stack and are ignored, so the built-in payload ends with 0x04 to include
            // its final frame.
            foreach (var c in strDatas)
            {
                // The 0x01 that opens each frame is dropped instead of stacked, so it never
                // reaches the extracted body.
                if (c == 0x01)
                    continue;
                // A 0x04 closes the frame: the stacked characters become that frame's body before
                // the 0x04 itself is pushed further down.
                if (c == 0x04)
                {
                    // Discards everything after the body's last closing brace, including that
                    // brace. For a frame ending in ]}}e78a it pops a, 8, 7, e and one }, leaving
                    // text that ends in ]}. The missing brace is added back by the string.Format
                    // wrap below. A frame containing no } at all would empty the stack and make
                    // Pop throw, and this loop is outside the try block.
                    while (stack.Pop() != '}')
                        ;
                    // Drains the rest of the frame from its end back to its start, leaving the
                    // stack empty for the next frame.
                    List<char> chars = new List<char>();
                    while (stack.Count > 0)
                        chars.Add(stack.Pop());
                    // Restores reading order after the last-in, first-out drain.
                    chars.Reverse();
                    // For the first frame this text starts with {; for every later frame it starts
                    // with the previous frame's 0x04, which was pushed after that frame was
                    // extracted. The Substring on "fmt" in the parsing loop removes either prefix.
                    string strAppLogTemp = new string(chars.ToArray());                    
                    strAppLogs.Add(strAppLogTemp);
                }
                // Runs for every character except 0x01, including the 0x04 that has just closed a
                // frame, so that 0x04 becomes the first stacked character of the next frame.
                stack.Push(c);
            }

            // Unique entries across all frames, one per Idx; a later entry whose Idx is already
            // present is dropped, not merged or compared.
            var appBlocks = new List<AppStruct>();
            // Each body is parsed on its own, so a failure in one body affects only the entries of
            // that body.
            foreach (var item in strAppLogs)
            {
                // The try covers the whole parse of one body, including the deferred query's
                // enumeration, so an exception anywhere in it skips just the rest of this frame.
                try
                {
                    // Keeps the text from the "fmt" key onward, which removes the leading { or
                    // stray 0x04. If "fmt" is absent, IndexOf returns -1, Substring throws, and
                    // the catch below skips the frame.
                    var strAppData = item.Substring(item.IndexOf("\"fmt\""));
                    // The doubled braces in the format string are literal braces. Wrapping
                    // restores the outer object, so text of the form "fmt":...]} becomes
                    // {"fmt":...]}}, a complete JSON object again.
                    strAppData = string.Format("{{{0}}}", strAppData);
                    // Plain text substitution before parsing: every literal st:, is rewritten as
                    // st:null, so that spot holds a value when the text is parsed.
                    strAppData = strAppData.Replace("st:,", "st:null,");
                    // Newtonsoft returns nested JSON objects inside a Dictionary<string, object>
                    // as JObject values, which is why each level below is turned back into text
                    // with ToString and parsed again.
                    var jFc = JsonConvert.DeserializeObject<Dictionary<string, object>>(strAppData);
                    // A missing "data" key throws KeyNotFoundException, which the catch turns into
                    // skipping this frame.
                    var dataobj =jFc["data"].ToString();
                    // Second level: the object that holds the device fields and, under its own
                    // "data" key, the entry array.
                    var sceneObj = JsonConvert.DeserializeObject<Dictionary<string, object>>(dataobj);

                    // The innermost "data" array, as JSON text; a non-array value here makes the
                    // next deserialization throw and the frame is skipped.
                    string strDataArray = sceneObj["data"].ToString();
                    // Elements are kept as untyped objects (JObject values) and re-serialized one
                    // at a time inside the query below.
                    var jAppDatas = JsonConvert.DeserializeObject<List<object>>(strDataArray);                    
                   
                    // Deferred query: nothing runs until the foreach below enumerates it. Each
                    // element's added flag is therefore computed just before that element is
                    // filtered, after earlier elements of the same frame have already been
                    // appended. Repeats inside one frame are caught as well as repeats carried
                    // over from earlier frames.
                    var blocks = 
                        from appData in jAppDatas.Select(appData => appData.ToString())
                        let appStruct = JsonConvert.DeserializeObject<AppStruct>(appData)                        
                        select new
                        {
                            // Pairs the parsed entry with whether appBlocks already holds its Idx;
                            // Any scans the whole list for each element, so the cost grows with
                            // the square of the entry count.
                            appStruct,
                            added = appBlocks.Any(block => block.Idx == appStruct.Idx)
                        };
                    // Appending to appBlocks while this query runs is allowed because the query's
                    // source is jAppDatas and appBlocks is only read through Any. If an element
                    // fails to deserialize midway, the entries before it in this frame stay added.
                    foreach (var block in blocks
                        .Where(b => false == b.added)
                        .Select(b => b.appStruct))
                    {
                        // The first entry seen for each Idx is the one kept; its frag and rt
                        // fields are never checked against later copies.
                        appBlocks.Add(block);
                    }                    
                }
                catch (Exception)
                {                    
                    // A malformed frame is dropped without a message of its own; it shows up in
                    // the result only as the idx positions it would have filled.
                    continue;   
                }

            }
            // Sorting puts the entries in Idx order so each list position can be compared with the
            // Idx stored at it. Ties cannot occur because duplicates were filtered out above.
            appBlocks.Sort((as1, as2) => as1.Idx.CompareTo(as2.Idx));
            // Example: Idx values 0, 1, 3, 4 match at positions 0 and 1 and mismatch at positions
            // 2 and 3, so one gap reports every later position too. A run that does not start at
            // 0, such as 1, 2, 3, mismatches at every position.
            for (var index = 0; index < appBlocks.Count; index++)
            {
                // Matching positions add nothing to the report.
                if (index == appBlocks[index].Idx)
                    continue;
                // One CRLF-terminated line per mismatched position, naming the position rather
                // than the Idx found there; the message text means mismatched index.
                strAppLog += String.Format("不匹配的索引:{0}\r\n", index);

            }
            // Also empty when no entries were collected at all, for example when every frame
            // failed to parse; SendData treats that the same as a pass.
            return strAppLog;
        }

        /// <summary>
        /// Attempts per frame in SendData. Zero or a negative value means no attempt is made, so
        /// SendData returns false at the first frame.
        /// </summary>
        private readonly int _retry;
        /// <summary>
        /// Unpacks the configuration object into the full constructor, so both construction paths
        /// send the same built-in payload with the configured connection settings and retry count.
        /// </summary>
        public HC201W_Simulator(ConfigSimulator configSimulator)
            : this(configSimulator.udtp, configSimulator.uid, configSimulator.PutRawData, configSimulator.Gid, configSimulator.Ip, configSimulator.Port, configSimulator.Timeout, configSimulator.Retry)
        {         

        }
        /// <summary>
        /// Forwards every setting except retry to UdpSimulator together with the built-in payload.
        /// The payload is a run of frames, each a 0x01, a JSON object, four trailing characters and
        /// a 0x04. Each object's inner data array holds entries with frag, idx and rt fields, and
        /// idx goes from 0 in the first frame to 145 in the last. Some frames appear more than once
        /// verbatim; ParseDebugLog ignores the repeats and SendData sends every copy. PreparingData
        /// replaces the four trailing characters.
        /// </summary>
        public HC201W_Simulator(string udtp, string uid, bool putRawData, string gid, string ip, int port, int timeout,int retry)
            : base(udtp, uid, putRawData, gid, ip, port, timeout, "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":15,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"PGhlYWRlcj4QOAAA\",\"idx\":0,\"rt\":1341623160},{\"frag\":\"CQYCAggIgwAgAAEACgCHAy4AmAAuATkAVwD6/wBAHmQAAAAAGgAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAEAAADDAAAAawGAAVQAVQDr/wQAKAAbAA==\",\"idx\":1,\"rt\":1341623160}]}}e78a" +
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":16,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"TwAIAAcAIgAMAC0AbgBKAEEApQACAAAAbQEAAFUBZAFVAFEA8f8JACYAHAA+AAoABwD//w4ANABjAEgANwCmAAMAAAAQAgAAQAE6AVEAUQAGACAAJQAaAEIABwAHAAMADgA9AA==\",\"idx\":2,\"rt\":1341623160},{\"frag\":\"cgBIADsAnwAEAPf/swIAAEMBRwGjAKYA/P80AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAUA/v9ZAwAA+QAVAaYApwDk/wQASAA3AB8AFwAMAAAAGAAAAD4AAAAAAAAABgD3/w==\",\"idx\":3,\"rt\":1341623160}]}}0d8a" +
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":17,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"AAQAAGcBbQGnAKkA+v8pAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAcA9/+pBAAATgFWAakAqQD4/y0AfQArANcBFQAAAAAAAAAAAAAAAAAAAAAACAD+/1IFAABQAV8BqQCmAA==\",\"idx\":4,\"rt\":1341623160},{\"frag\":\"8f8eAFsAOQAPABUAEAAAABgAAABfAAAAAAAAAAkA9//4BQAAPwEWAaYApQApAFIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAACgD3/50GAADWAN0ApQCoAPn/sgCDAEkALgEZAA==\",\"idx\":5,\"rt\":1341623160}]}}8a80" +
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":18,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAsA9/9FBwAAsQDyAKgArQC//z8AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAADAD3//IHAABCAUMBrQCrAP//QAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":6,\"rt\":1341623160},{\"frag\":\"AAAAAA0A/v+dCAAAdgFrAasAqQALACcAWwA4ACUAFwAQAAAAHAAAAEwAAAAAAAAADgD+/0YJAABUAVYBqQCoAP7/DABKADcAQQAPAA8AAAAbAAAAagAAAAAAAAAPAPf/7gkAAA==\",\"idx\":7,\"rt\":1341623160}]}}3c11"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":19,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"NQEgAagApwAVACIAAACcAD8AFwAAAAAAAAAAAAAAAAAAAAAAEAD3/5UKAAAXASQBpwCnAPP/ZgAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAARAPf/PAsAACcBSQGnAKoA3v88AA==\",\"idx\":8,\"rt\":1341623160},{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAEgD3/+YLAABqAY8BqgCqANv/QgAlAB4AWgALAA4AxQASACkAUAE+ADQAlAATAPf/kAwAABwBLgGqAKUA7v9oAAAAAAAAAAAAAAAAAA==\",\"idx\":9,\"rt\":1341623160}]}}ac3e"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":20,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"AAAAAAAAAAAAAAAAFAAAADUNAAAiAQsBUgBTABcAFgAYABoAKgANAAcA0P8PADwAWABGABYApgAVAP7/2w0AACcBIQGmAKYABgAMAEgANQAwABkADAAAABwAAAA9AAAAAAAAAA==\",\"idx\":10,\"rt\":1341623160},{\"frag\":\"FgAAAIEOAABNAVoBUwBTAPP/GQApABwAVwAOAAcA7v8NADgAUwBCADYAoQAXAAAAKA8AAD4BUAFTAFYA7v8OACYAGgA/ABAABwD4/w0AMABeAE4AKwC+ABgA/v/UDwAALAE7AQ==\",\"idx\":11,\"rt\":1341623160}]}}d811" +
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":21,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"rACoAPH/BwBJADUATQAZABAAAAAcAAAAQAAAAAAAAAAZAAAAfBAAAEYBSgFUAFIA/P8cACYAGwAOAAwABwDm/w0ANgBgAEkAMwCsABoAAAAgEQAATQFHAVIAUQAGAAcAKgAaAA==\",\"idx\":12,\"rt\":1341623160},{\"frag\":\"ZAAKAAcADQAPADEAcgBMAEAArQAbAPf/whEAACEBSgGiAKMA1/9YAAAAugAzABcAAAAAAAAAAAAAAAAAAAAAABwA9/9lEgAAMAFbAaMAowDV/1UAKQAdAPr/CwAUADMBGQAtAA==\",\"idx\":13,\"rt\":1341623160}]}}e869" +
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":22,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"jAFDADwAnQAdAAAACBMAAFkBaAFRAFEA8f8eACUAGwA/AAsABwDu/w0AOQBIAEoAMwCrAB4A+v+rEwAAUwFkAaMApgDv/xoAWwA1ADgAFwAAAAAAAAAAAAAAAAAAAAAAHwAAAA==\",\"idx\":14,\"rt\":1341623160},{\"frag\":\"URQAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":15,\"rt\":1341623160}]}}6ac2"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":23,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":16,\"rt\":1341623160},{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":17,\"rt\":1341623160}]}}6e32"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":24,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":18,\"rt\":1341623160},{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":19,\"rt\":1341623160}]}}3756" +
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":25,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":20,\"rt\":1341623160},{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":21,\"rt\":1341623160}]}}73f1" +
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":26,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":22,\"rt\":1341623160},{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":23,\"rt\":1341623160}]}}5b68" +
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":27,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":24,\"rt\":1341623160},{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":25,\"rt\":1341623160}]}}d5de" +
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":28,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":26,\"rt\":1341623160},{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":27,\"rt\":1341623160}]}}a463" +
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":29,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":28,\"rt\":1341623160},{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":29,\"rt\":1341623160}]}}d195"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":30,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":30,\"rt\":1341623160},{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":31,\"rt\":1341623160}]}}f579"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":31,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":32,\"rt\":1341623160},{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":33,\"rt\":1341623160}]}}066f"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":32,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":34,\"rt\":1341623160},{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":35,\"rt\":1341623160}]}}5356" +
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":33,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"AAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAA==\",\"idx\":36,\"rt\":1341623160},{\"frag\":\"IQAiABkACgD6/+7/5//i/9z/2P/Y/9r/1//I/6z/kP+D/43/qP/H/+L//v8rAHcA2AAyAV0BQgHjAFsA0v9k/yL/Cv8S/y3/Tv9t/4b/mv+q/7v/yv/V/9b/z//E/7//w//Q/w==\",\"idx\":37,\"rt\":1341623160}]}}93be"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":34,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"3//q/+7/7P/q/+v/7//z//T/8f/q/+D/2f/X/9//7/8CABMAHwAjACAAGgAUABAAEQAXACEALQA0ADEAIwAOAP3/9P/3/wEADAAUABkAHwAnACwAKgAcAAcA9P/o/+j/8P/6/w==\",\"idx\":38,\"rt\":1341623160},{\"frag\":\"/f/2/+f/1f/I/8X/z//h//P//f/7/+//3//T/87/0P/Z/+T/8P/7/wAA/f/0/+3/7v/5/wcAEAALAPj/3//N/8n/1P/j/+7/8P/s/+b/5P/o/+7/9f/6//z/+//4//H/6f/k/w==\",\"idx\":39,\"rt\":1341623160}]}}7b12"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":35,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"5f/s//X//f/+//j/7//q/+z/9/8HABsALgA7AEMARQBCADoAMAAjABQABwD8//H/5v/Z/8v/wP++/8n/3f/w//v//P/4//X/9f/1/+3/5P/q/xMAaQDaAD4BawFJAd8AUADI/w==\",\"idx\":40,\"rt\":1341623160},{\"frag\":\"Y/8u/yT/N/9X/3z/mv+s/7H/rv+o/6X/p/+r/7H/uf/G/9f/5//y//r/AQATAC0ASABZAFQAPgAjAA8ACgAQABcAGgAZABwAKAA7AE8AWQBZAFAAQwA4ADAAKgAoAC0AOQBJAA==\",\"idx\":41,\"rt\":1341623160}]}}d40d"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":36,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"VABRAD8AJQANAAMABwAVACMAJwAiABcACwACAP///v///wAAAAABAAAA+P/u/+T/4P/l/+7/9f/y/+b/1f/K/8v/1v/l/+3/6f/d/9P/1P/i//f/CAAOAAQA8v/f/9T/1f/e/w==\",\"idx\":42,\"rt\":1341623160},{\"frag\":\"6v/w/+//5//f/93/4//t//T/9P/r/97/1f/T/9j/3//j/+P/4f/i/+b/7v/z//P/7v/m/+L/4v/l/+r/7v/y//z/CgAdACwALwAkABAA/P/s/+X/5P/m/+X/4P/X/8z/xP/D/w==\",\"idx\":43,\"rt\":1341623160}]}}8fd0"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":37,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"yv/T/9j/1P/I/7r/s/+2/8H/z//l/wwAUwC1ABkBVQFGAeMATAC1/0n/Gv8d/zP/R/9Q/1X/Xv9w/4b/nP+y/8b/1v/c/9X/x/+6/7r/yf/g//P/+f/y/+T/2P/R/9H/1P/Y/w==\",\"idx\":44,\"rt\":1341623160},{\"frag\":\"3//o//L//P8CAAgADwAYACEAJAAfABUADgATACUAPgBSAFcASwA3ACgAJQAwAEAASgBLAEIANwAuACgAIwAbAA8ABAD+//3/AAAGAAYA///x/+X/4f/p//r/CwAVABIABQD1/w==\",\"idx\":45,\"rt\":1341623160}]}}11b1"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":38,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"6P/k/+b/6P/p/+f/5P/i/+H/3//e/+H/6v/4/wEAAQD2/+f/3v/k//T/AAD+/+v/1P/J/9L/6f/+/wUAAQD8//7/CwAaABwADwD5/+X/3//m//L/+/8AAAUADgAdAC4AOwBDAA==\",\"idx\":46,\"rt\":1341623160},{\"frag\":\"RwBIAEQANgAeAAEA7P/k/+r/8//0/+n/2f/Q/9X/5f/2////AAAAAAIAAwABAAAADQA/AJUA+gBAATwB3wBFAKD/Jf/t/vH+FP88/13/ev+Y/7b/0P/h/+j/7P/x//n//////w==\",\"idx\":47,\"rt\":1341623160}]}}c493"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":39,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"+f/y/+3/7//2/wAACgASABUAEQAHAPz/9v/8/w4AKgBEAFQAVgBNAEAAOAA4AD0ARABHAEYAQgBCAEgAUgBeAGYAagBqAGkAawBwAHcAeQB1AGgAWQBLAEEAOgAxACMAEQACAA==\",\"idx\":48,\"rt\":1341623160},{\"frag\":\"/P8AAAwAGQAfABsAEwAMAAwAFQAiAC0AMQAtACMAFQAKAAQABAAKABIAFgASAAUA9P/m/+T/8/8KACEALQAsACIAGAATABEADAACAPb/7f/t//f/AgAMABAAEQATABYAFwAUAA==\",\"idx\":49,\"rt\":1341623160}]}}be20"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":40,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"DgAIAAkAEAAaACEAJwArADQAPgBDAD8AMgAmACAAIwAnACIAEgD8/+v/5P/o/+//8//y//L/9f/4//X/6f/Y/8v/yf/U/+r/CwA+AIcA3wApAUMBEgGbAAEAdv8d//7+Cv8m/w==\",\"idx\":50,\"rt\":1341623160},{\"frag\":\"Qf9a/3b/lv+x/8D/vf+z/67/t//M/+H/5//e/83/xP/N/+T//f8GAPz/4f/I/8H/0f/y/xEAHgASAPf/3P/Q/9j/7/8IABgAHgAdAB8AKAA1AEAAQgA5ACgAGQASABMAGwAhAA==\",\"idx\":51,\"rt\":1341623160}]}}90a8"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":41,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"IAAVAAMA8f/o/+7/AAAXACkAKwAeAAgA9v/s/+v/7f/q/9//0P/E/73/v//G/87/1P/X/9f/1P/T/9X/2//i/+b/5P/d/9f/1v/c/+X/6v/p/+T/3//g/+P/5P/c/83/vf+0/w==\",\"idx\":52,\"rt\":1341623160},{\"frag\":\"tv/F/9j/5f/m/9z/yv+8/7r/xP/X/+j/8P/r/93/0P/H/8b/yP/I/8b/xf/J/9b/6f/7/wYACwAJAAMA/v/2/+n/1//C/7P/rP+u/7L/tP+0/7b/uf+8/7f/p/+Q/37/fv+S/w==\",\"idx\":53,\"rt\":1341623160}]}}1bcc"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":42,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"sP/O/+j/CgBBAI4A2AD5ANEAYQDM/0f/+P7o/gL/I/85/0T/UP9m/4P/nP+k/5r/if9//4P/kv+f/6L/mf+L/4f/lf+y/9P/6P/o/9b/wP+1/7z/zv/g/+b/4f/a/9v/5//3/w==\",\"idx\":54,\"rt\":1341623160},{\"frag\":\"AAD+//H/4v/d/+T/9f8JABkAIgAiABwAFQARABIAFwAbABgADAD6/+r/5P/s//3/CgAJAPj/2//D/73/zP/q/wMACwD//+X/z//I/87/2v/g/97/2f/W/9z/5v/t/+v/5P/d/w==\",\"idx\":55,\"rt\":1370796360}]}}ac9e"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":43,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"3//q//n/BAAFAPz/7f/g/93/5//6/w0AFwASAAAA7v/j/+b/9P8BAAYAAgD7//n///8GAAoABgAAAP//BgAWACUALAAoAB0AFQATABYAGAAVABAADQAWACoAQgBVAFoATwA7AA==\",\"idx\":56,\"rt\":1370796360},{\"frag\":\"JgAWAAsAAgD4/+z/4v/f/+L/5//o/+D/0//J/8n/1P/k//b/CQAqAGUAuwAbAWABZwEiAZ8ACACI/zj/G/8h/zj/U/9y/5L/s//P/+L/6f/p/+X/4f/d/9r/1//W/9j/3v/p/w==\",\"idx\":57,\"rt\":1370796360}]}}5650"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":44,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"9/8DAAsACwAEAP//AAAMAB4AKAAjABQABgAGABcALgA+AD0AMAAlACYANQBHAFQAWABYAFoAYABmAGQAWABHADoANgA7AEEARABCAD0AOwA6ADcAMQAnAB8AHAAfACQAJAAbAA==\",\"idx\":58,\"rt\":1370796360},{\"frag\":\"DwAIAAgAEAAWABIABQD4//P/+v8JABcAHAAXAA0ABgAGAAkADAALAAkACwASABsAHAATAAEA8P/p//L/BgAZACEAHAASAAkABgAFAP3/7v/f/9v/6v8FACAALAAkABAAAAD9/w==\",\"idx\":59,\"rt\":1370796360}]}}f9be"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":45,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"BQAVACAAIgAcABIACAAAAPv/+/8FABsAOQBXAGsAbwBhAEgALAAUAAUA/v/7//b/7f/l/+H/5v/v//b/8//k/9L/x//L/9z/8f8FAB0ARQCFANoAKQFOAS0BxwA3AKz/Sv8h/w==\",\"idx\":60,\"rt\":1370796360},{\"frag\":\"Jf89/1P/Yf9q/3r/lP+1/9H/4v/k/9z/0f/K/8r/z//W/9v/3f/f/+T/6//z//f/8v/n/9z/1//c/+n/+f8FAAwADgAOAA4ADwAQABEAFQAdACcAMQA4ADoAOAA0ADAALQAqAA==\",\"idx\":61,\"rt\":1370796360}]}}3aec"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":45,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"BQAVACAAIgAcABIACAAAAPv/+/8FABsAOQBXAGsAbwBhAEgALAAUAAUA/v/7//b/7f/l/+H/5v/v//b/8//k/9L/x//L/9z/8f8FAB0ARQCFANoAKQFOAS0BxwA3AKz/Sv8h/w==\",\"idx\":60,\"rt\":1370796360},{\"frag\":\"Jf89/1P/Yf9q/3r/lP+1/9H/4v/k/9z/0f/K/8r/z//W/9v/3f/f/+T/6//z//f/8v/n/9z/1//c/+n/+f8FAAwADgAOAA4ADwAQABEAFQAdACcAMQA4ADoAOAA0ADAALQAqAA==\",\"idx\":61,\"rt\":1370796360}]}}3aec"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":46,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"KgAtADIANQA0ACsAHQAOAAQAAAACAAUABwAFAAAA9f/o/9v/1P/X/+H/7P/x/+n/1//F/7v/wP/P/+H/7f/u/+n/5P/l/+v/8P/u/+T/1v/K/8P/w//I/83/0f/U/9f/2v/f/w==\",\"idx\":62,\"rt\":1370796360},{\"frag\":\"5P/o/+r/6//q/+n/6P/l/97/0f/B/7L/rf+0/8b/2//q//D/7//s/+z/7//w/+z/5P/d/97/6v/+/xAAGQAWAAsAAAD7//3/AAD///f/6v/h/+D/5v/r/+r/5P/f/+P/8P/8/w==\",\"idx\":63,\"rt\":1370796360}]}}cd0b"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":47,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"+//o/8v/tP+v/73/1//6/yoAbwDGAB0BUAFDAe0AZQDS/1r/Ff8C/xP/N/9e/3z/jP+P/4r/i/+Z/7T/1P/p/+v/3f/J/73/wf/S/+n///8LABEADwAEAPX/5P/Z/9j/5P/6/w==\",\"idx\":64,\"rt\":1370796360},{\"frag\":\"DwAcAB0AFQANAA4AHAAzAEYATQBFADUAJQAeACAAKQAzADwARABKAE8AUQBMAEIANQArACcAKQAtAC4AKAAbAA0AAQD//wIACgAQABEADwAOAA4ADgAKAP//6f/T/8f/y//e/w==\",\"idx\":65,\"rt\":1341623160}]}}b437"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":48,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"9/8IAAsAAQD2//H/+P8GABIAEwALAAAA/P/+/wEAAAD1/+X/2v/c/+//BwAZAB4AGAAPAA4AFgAeAB0ADwD6/+v/6v/5/xAAIwAqACcAHwAZABoAIAArADkASgBaAGIAYgBeAA==\",\"idx\":66,\"rt\":1341623160},{\"frag\":\"WQBbAGEAYgBXAEEAKgAbABkAGQARAP7/5v/c/+f///8TABgAEAAJAA4AIQA0AEMAVQB7AL0ACgE/ATUB4gBZAMn/Wf8c/w7/Hv89/2f/lf/E/+n//P/+//j/9v/8/wYAEAATAA==\",\"idx\":67,\"rt\":1341623160}]}}3278"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":49,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"DwAKAAgADAATABsAIQAnADEAQQBVAGgAbQBiAEkALgAhACkAQgBgAHMAeAByAGsAagBxAHoAgQCGAIwAlACgAKsAsACuAKUAnACWAJQAkQCIAHgAZABSAEgASQBUAGEAaQBqAA==\",\"idx\":68,\"rt\":1341623160},{\"frag\":\"ZgBhAF8AXwBcAFYATQBGAEYATQBYAF8AXwBYAFAATABKAEgAQwA8ADgAOgBEAE8AVABQAEYAOwA1ADQAOAA/AEUARgBBADQAIgAUAA8AFgAjAC0ALgAmAB0AGgAcAB8AHAARAA==\",\"idx\":69,\"rt\":1341623160}]}}5c0a"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":50,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"BAAAAAoAHAArADAAKAAdABoAJgA9AFEAWABLADMAGgALAAgACgAHAPz/6//b/9L/0f/R/87/yv/H/8j/yv/J/8H/s/+m/6D/pv+6/93/EABSAJgAywDWAKsATgDX/2H/Bv/U/g==\",\"idx\":70,\"rt\":1341623160},{\"frag\":\"yv7g/gj/NP9Z/3D/eP95/3n/e/99/3v/df90/37/lv+0/8j/yf+4/6L/mP+f/7D/vP+4/6X/jf99/33/iv+a/6j/s/++/8j/z//P/8b/u/+2/7z/yP/U/9b/z//I/8n/1v/n/w==\",\"idx\":71,\"rt\":1341623160}]}}e6dd"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":51,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"8f/t/9r/wv+r/5z/lf+U/5j/nv+i/6L/nf+Z/5v/pf+y/7n/s/+h/47/hP+E/4f/hP95/27/bv+A/53/s/+4/6r/lv+P/5r/tP/N/9j/0P+7/6T/lv+W/5//rP+1/7f/sv+q/w==\",\"idx\":72,\"rt\":1341623160},{\"frag\":\"pf+l/6b/pv+i/5//oP+q/77/0//g/9//zv+2/57/jv+K/5D/nf+r/7j/wf/E/8L/vv+7/77/yf/b//L/BgAVABcADAD4/+D/yv+9/7f/tf+x/6j/m/+Q/47/mv+t/7z/u/+m/w==\",\"idx\":73,\"rt\":1341623160}]}}2323"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":52,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"iP9y/2//fv+S/5//pf+0/9//JwB7ALEApwBSAM3/Qf/Z/qj+pv68/tf+7/4G/yH/Pv9W/2X/bf9x/3X/ev94/2//ZP9f/2n/f/+W/6L/nv+P/4H/fv+K/53/r/+7/8D/w//J/w==\",\"idx\":74,\"rt\":1341623160},{\"frag\":\"0f/b/+H/4v/c/9T/zv/P/9j/5//4/wUADAANAAsACQAJAAoACgAIAAQAAAD+//z/+f/1/+7/6f/m/+j/7//5/wAAAgD9//P/6P/f/9n/0v/H/7z/t/+8/8z/4v/0//r/9v/r/w==\",\"idx\":75,\"rt\":1341623160}]}}326b"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":53,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"4f/b/9j/1//X/9n/3f/h/+L/3P/V/9H/2P/q/wAADgAPAAIA8P/g/9f/0v/P/8z/zv/X/+j//P8HAAcA/v/x/+j/6P/t//T/+v/8//z/+f/0/+//6//q/+7/9f///wcAEQAaAA==\",\"idx\":76,\"rt\":1341623160},{\"frag\":\"IwAsADQAPABEAEkASQBBADIAHgAHAPT/4//U/8j/wf/C/83/4v/4/wUABgD9/+//5//m/+v/8v///x0AWACsAAQBQQFCAf8AiQAFAJj/Wf9J/1j/c/+O/6T/tf/C/8r/yv/F/w==\",\"idx\":77,\"rt\":1341623160}]}}b37b"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":54,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"vv+8/8L/z//f/+7/9//7//r/+P/5//3/AQAFAAUABAABAAAAAAABAAMABgAOABoAJwAyADcANgAzADQAPABKAFcAWwBTAEIAMQApAC8AQgBZAGwAcgBuAGIAVwBRAE8ATwBOAA==\",\"idx\":78,\"rt\":1341623160},{\"frag\":\"SgBDADgAKAAVAAAA8v/0/wcAKABKAF0AXABLADUAJgAjACcAJwAgABUADAALABMAHAAgAB4AFwARAA8AEwAbACQAKQApACMAGQAQAA0ADwAUABcAFwAWABYAGgAfAB4AFQAGAA==\",\"idx\":79,\"rt\":1341623160}]}}da6c"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":55,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"+//8/woAHgArACYAFAAAAPX/+v8OACgAPgBLAE0ARAA0ACMAGAAXACEAMQBAAEgARAA6ADAAKwAtADYAQABFAEMAOQAoABUAAwD4//L/8v/2//n/+P/z/+v/5f/n/+//+v8EAA==\",\"idx\":80,\"rt\":1341623160},{\"frag\":\"FgA6AHwA2QA4AXYBcgEjAZ0ACgCR/0b/Kf8s/0D/XP9+/6L/wf/U/9z/2//a/93/4v/m/+f/5v/o/+//+P8AAAIA///0/+f/3f/b/+T/9/8MAB0AJQAiABgACgAAAP7/BwAcAA==\",\"idx\":81,\"rt\":1341623160}]}}d7ee"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":56,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"NwBOAFYATAA4ACcAJgA1AEoAWABWAEcAOAAyADgAQQBEAEAAOgA7AEEARQA7AB8A+v/c/9T/4f/5/wkACQD+//H/7v/4/wUADAAJAAAA+//9/wYADAAHAPn/6P/e/+H/7////w==\",\"idx\":82,\"rt\":1341623160},{\"frag\":\"BgAEAPj/5f/V/83/0f/h//r/EQAeABkABgDw/9//2v/c/93/1P/E/7n/vP/P/+j/9v/x/9//z//R/+T//f8MAAoA/P/s/+L/4f/i/+L/4v/n//b/DgApAD4ARwA/ACkACwDs/w==\",\"idx\":83,\"rt\":1341623160}]}}ccfe"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":56,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"NwBOAFYATAA4ACcAJgA1AEoAWABWAEcAOAAyADgAQQBEAEAAOgA7AEEARQA7AB8A+v/c/9T/4f/5/wkACQD+//H/7v/4/wUADAAJAAAA+//9/wYADAAHAPn/6P/e/+H/7////w==\",\"idx\":82,\"rt\":1341623160},{\"frag\":\"BgAEAPj/5f/V/83/0f/h//r/EQAeABkABgDw/9//2v/c/93/1P/E/7n/vP/P/+j/9v/x/9//z//R/+T//f8MAAoA/P/s/+L/4f/i/+L/4v/n//b/DgApAD4ARwA/ACkACwDs/w==\",\"idx\":83,\"rt\":1341623160}]}}ccfe"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":57,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"0//J/8z/0//W/87/wf+7/8b/3v/1//3/8f/a/8v/y//X/9//3f/c//T/OQClABQBVAFCAd8ASQC1/0T/CP/5/gn/K/9X/4T/qf+//8P/vP+0/7P/uf/B/8n/0P/b/+j/8//3/w==\",\"idx\":84,\"rt\":1341623160},{\"frag\":\"8//t/+7/9v8AAAMA/P/w/+r/8f8AABEAGQAWABAAEAAZACcAMgA1ADMAMQAzADoAQgBIAEwATgBPAE4ASABBAD0AQQBPAGAAagBmAFMAOAAeAA0ABwAIAA4AFgAfACYAKAAgAA==\",\"idx\":85,\"rt\":1341623160}]}}94d2"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":57,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"0//J/8z/0//W/87/wf+7/8b/3v/1//3/8f/a/8v/y//X/9//3f/c//T/OQClABQBVAFCAd8ASQC1/0T/CP/5/gn/K/9X/4T/qf+//8P/vP+0/7P/uf/B/8n/0P/b/+j/8//3/w==\",\"idx\":84,\"rt\":1341623160},{\"frag\":\"8//t/+7/9v8AAAMA/P/w/+r/8f8AABEAGQAWABAAEAAZACcAMgA1ADMAMQAzADoAQgBIAEwATgBPAE4ASABBAD0AQQBPAGAAagBmAFMAOAAeAA0ABwAIAA4AFgAfACYAKAAgAA==\",\"idx\":85,\"rt\":1341623160}]}}94d2"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":57,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"0//J/8z/0//W/87/wf+7/8b/3v/1//3/8f/a/8v/y//X/9//3f/c//T/OQClABQBVAFCAd8ASQC1/0T/CP/5/gn/K/9X/4T/qf+//8P/vP+0/7P/uf/B/8n/0P/b/+j/8//3/w==\",\"idx\":84,\"rt\":1341623160},{\"frag\":\"8//t/+7/9v8AAAMA/P/w/+r/8f8AABEAGQAWABAAEAAZACcAMgA1ADMAMQAzADoAQgBIAEwATgBPAE4ASABBAD0AQQBPAGAAagBmAFMAOAAeAA0ABwAIAA4AFgAfACYAKAAgAA==\",\"idx\":85,\"rt\":1341623160}]}}94d2"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":58,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"EAD8/+z/5//u//z/BwAJAAMA+v/z//P/+f/+//7/+v/2//j/AAALABMAEgALAAIAAQAJABgAJAAmABoABADw/+b/7v8CABgAIgAYAAAA6v/k//P/DQAkACsAIgAUAA0AEAAWAA==\",\"idx\":86,\"rt\":1341623160},{\"frag\":\"FwARAAkACAAPABkAHQAaABkAJQA/AF8AcgBuAFcAPAAtADEAPgBDADgAHwADAPH/7P/z//3/BgALAA0ACwAFAP7/9//2////EAAsAFMAiADLAAwBNQErAeEAYQDM/0z/Af/y/g==\",\"idx\":87,\"rt\":1341623160}]}}3414"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":59,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"EP9B/3D/lv+y/8v/4P/v//b/9f/z//P/+f8AAAkAEAAWABsAHAAbABYAEAAOABQAIgA0AEEARgBDAD8AQQBMAFoAYwBjAFwAVwBaAGcAdgCAAIMAgwCFAIkAiQB/AGsAVwBPAA==\",\"idx\":88,\"rt\":1341623160},{\"frag\":\"WgBzAIwAlwCRAH4AaABWAEwARgBCAD8APQA7ADcAMwAwADEANQA5ADQAJgAVAAwAEwAnADwAQgA1ABwABwADAA8AIgAuACsAHAANAAYACgAUAB0AIQAgACAAIgAkACMAGQAJAA==\",\"idx\":89,\"rt\":1341623160}]}}e83f"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":60,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"/f/7/wYAGwAqACoAGgABAOz/4v/m//P/AAAMABAADgAGAP7/9v/1//n/AAADAAEA/f/8/wMAFAApADkAPwA5ACwAHQAOAAAA8//l/9b/yv/B/7z/vP+//8L/wf+8/7X/tP+9/w==\",\"idx\":90,\"rt\":1341623160},{\"frag\":\"z//g/+b/4f/f//b/MwCOAOcAFwH+AJwACQB0///+wv67/tn+Bv8z/1n/dv+N/5z/pP+i/5j/jP+F/4b/jv+W/5v/mv+Z/53/qv+7/8f/yP+8/6v/oP+h/7D/xP/W/9//3f/T/w==\",\"idx\":91,\"rt\":1341623160}]}}98f4"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":61,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"x/+//8L/1P/t/wIACQAAAOz/3f/f//D/BAAQAAwAAAD5//v/AwAIAAMA+P/w//X/AAADAPP/z/+o/5X/oP+//93/6f/h/9H/xP/A/8H/wP+6/7b/tv+8/8H/vf+z/6r/rP+6/w==\",\"idx\":92,\"rt\":1341623160},{\"frag\":\"y//V/9T/yv++/7j/t/+6/7v/vf/C/8r/0f/V/9L/yv/B/7z/u/+8/77/wf/E/8n/zv/R/9L/z//L/8f/wf+8/7r/v//M/9r/4v/h/9j/z//Q/93/7f/6//7///8CAA0AGgAcAA==\",\"idx\":93,\"rt\":1341623160}]}}66dd"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":62,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"DQDt/8z/uf+7/8j/z//D/6X/hP90/3v/k/+r/7j/uv+5/77/yv/a//D/EABGAJIA5QAhAScB6QB0AOr/cf8n/xf/Of98/8v/FABOAHEAfgB7AG8AYgBXAFEATgBOAE8ATwBPAA==\",\"idx\":94,\"rt\":1341623160},{\"frag\":\"TgBMAEgAPQArABUABQAAAAoAHAAoACgAGgAKAAIACQAeADcASgBSAFIASgA/ADEAJAAaABcAGwAjAC4ANwA+AEQARQBBADYAKAAgACUANwBMAFgATwAyAA4A8f/l/+v//P8KAA==\",\"idx\":95,\"rt\":1341623160}]}}830c"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":63,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"DwAIAPv/8P/s//H//v8KABMAFQARAAoABgAFAAYABgACAPv/8v/q/+j/6//x//T/8//w//D/9P8AAA4AGQAcABUACQAAAP//AQAGAAQA+f/n/9b/z//V/+P/8P/1//H/6P/h/w==\",\"idx\":96,\"rt\":1341623160},{\"frag\":\"4//u//7/DwAbAB8AGAAIAPT/5P/h//D/DAArAD4APgAuABsAEQATABgAFwAMAPr/6f/e/9n/1//T/9H/0v/Y/93/3v/a/9j/3f/n//D/8v/y/wAAMgCNAPwAVAFqASkBnQDz/w==\",\"idx\":97,\"rt\":1341623160}]}}50ce"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":64,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"XP/+/uX+//4u/1n/cv97/37/hf+U/6b/sv+3/7b/tv+6/7//wP+6/7D/qP+p/7P/wP/K/87/zf/N/8//0f/Q/8v/xv/J/9X/5//2//r/9P/t/+r/7//1//f/8P/n/+P/6f/4/w==\",\"idx\":98,\"rt\":1341623160},{\"frag\":\"BQAKAAQA+v/w/+3/7v/v/+3/5//h/9r/0//N/8f/xP/H/83/0v/P/8L/sf+j/6D/p/+0/8D/x//J/8b/wf+8/7j/t/+6/7//wv/B/7z/tP+t/6r/qf+p/63/tf/D/9P/4f/m/w==\",\"idx\":99,\"rt\":1341623160}]}}4f7a"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":65,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"4v/W/8v/xP+//7n/tP+z/7z/zP/b/9z/zf+y/53/m/+y/9T/8P/7//b/6P/c/9X/0f/J/73/sv+x/7r/yP/V/9r/1v/R/9D/2f/s/wIAGAAlACQAFAD5/9v/v/+s/6D/mf+V/w==\",\"idx\":100,\"rt\":1341623160},{\"frag\":\"lv+d/6z/vv/N/9X/1f/N/8P/u/+8/9D/AABOAKwA/QAcAfMAiAD3/2j/Av/R/tL+8v4e/0v/c/+U/63/vP/C/8H/vf+3/7L/sv+7/83/5P/2//r/7//g/9n/4P/x////AQD7/w==\",\"idx\":101,\"rt\":1370796360}]}}7b44"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":66,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"9f/+/xQALgA9ADcAJAAQAAkADwAeACwANAA7AEYAVABhAGUAXgBPAEQARABQAGMAdgCBAIMAfQByAGYAWABIADQAIQAWABcAJgA6AEUAPgAmAAkA+v///xMAKgA3ADMAJAAXAA==\",\"idx\":102,\"rt\":1341623160},{\"frag\":\"EQAVAB4AKAAvADIALwAnAB4AFwAZACIALgA4ADwAOwA0ACYAEQD9/+3/6//6/xMAKQAxACgAGgAOAAwADwAOAAYA/v/8/wEACgAMAAUA/P/8/wkAIQA1ADkALwAgABoAIwA0AA==\",\"idx\":103,\"rt\":1341623160}]}}88ff"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":67,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"RABJAEcAQgBBAEMAPgAtABAA8v/d/9b/2//l/+v/7f/r/+n/5//k/+H/4f/m/+//9//4//j/BgA0AIQA4QAiASEBzgA+AKD/JP/n/uj+E/9L/3z/nv+x/7j/t/+2/7f/vv/H/w==\",\"idx\":104,\"rt\":1341623160},{\"frag\":\"y//H/7//vf/K/+b/BgAbABkAAQDk/9D/0//p/wQAGQAcABEAAgD6//3/CgAbACgALgAwADMAOwBGAFEAVgBSAEgAPQA2ADQAOQBDAFMAYwBvAG8AYgBLADUAKwAuADYANgAnAA==\",\"idx\":105,\"rt\":1341623160}]}}ff25"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":68,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"DQD4//P/AwAfADQAOQAsABcAAwD4//X/+P///wgAEQAXABYAEQAMAAsADgANAAQA9//s/+//AwAfADIAMwAkABIACgARAB8AKQAoAB0ADwAEAP3/9//y//H/9/8CAA4AFQAVAA==\",\"idx\":106,\"rt\":1341623160},{\"frag\":\"EQASABoAJgAuACoAHAAKAP3/9//5/wAACgAaAC4AQgBPAFEASgA/ADYANAA2ADgAMwAmABAA9f/Y/8L/uv/E/9f/6v/w/+n/3v/d/+z/BwAiADYASABpAKQA7AAkAScB3wBaAA==\",\"idx\":107,\"rt\":1341623160}]}}a306"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":69,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"wP8///b+6v4H/zb/Y/+I/6P/uP/J/9X/3P/c/9j/0P/J/8b/yf/P/9T/0//N/8f/yP/R/97/6f/v//L/+f8HABoAKAAtACYAFwAJAAEAAAAGAA4AFQAcACIAKQAyADoAQQBEAA==\",\"idx\":108,\"rt\":1341623160},{\"frag\":\"QwA+ADgAMQAsACcAIgAgACQALAA3AD8APAAuABwADgAMABUAIAAiABQA+//g/8//0P/d/+7/+f/8//z/AAANACEALwAtABgA+f/f/9b/4P/z/wUADAAIAAAA+//6//7/BAAKAA==\",\"idx\":109,\"rt\":1341623160}]}}aa9f"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":70,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"DAAKAAUA/f/2//P/9f/7/wAAAAD///v/+f/6//z/AAAFAAkACwAIAAAA9f/x//j/CwAjADUAOAAtABwAEgAXACgAPQBKAEkAOgAjAAwA+v/t/+f/5v/o/+3/8v/0//D/5f/V/w==\",\"idx\":110,\"rt\":1341623160},{\"frag\":\"x//B/8f/1//p//T/+P/9/xUATQCjAAMBRwFNAQoBjQD9/4D/Mf8V/yD/Pv9h/33/kP+Y/5r/nP+k/7b/zP/d/+D/1//J/8D/w//N/9j/3v/h/+T/6P/r/+r/5f/j/+j/8v/7/w==\",\"idx\":111,\"rt\":1341623160}]}}86b2"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":71,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"/v/4//H/8P/6/woAGwAjACQAIAAbABcAFAARABMAGgApADoARQBHAD8ANQAuACsAKAAfAA4A/P/u/+n/7f/y//P/7v/m/+H/4//r//X//f8BAAQABAAAAPb/5P/S/8X/w//J/w==\",\"idx\":112,\"rt\":1341623160},{\"frag\":\"1P/b/97/3P/Z/9j/2P/a/+H/7f/8/wcACQAAAO7/3f/V/9b/2v/Z/9H/yP/H/87/2//k/+T/3v/X/9X/2v/g/+b/7P/z//r//v/7//D/4f/V/9L/2f/k/+//9//9/wQADAAUAA==\",\"idx\":113,\"rt\":1341623160}]}}f673"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":72,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"HAAiACgALQAsACEACgDv/9f/y//M/9b/3f/c/9T/y//H/8v/0v/a/9//4P/h/+T/7v8FADAAdADIABUBPgEpAdMATwDD/1b/Hf8Z/zf/Y/+L/6j/u//F/8b/wv+5/7L/sv+5/w==\",\"idx\":114,\"rt\":1341623160},{\"frag\":\"xf/Q/9X/0//M/8j/z//j////FwAjABsAAgDn/9P/z//a/+r/9v/6//n/+v8CABIAJwA7AEgATQBMAEYAPwA3AC4AJAAaABAACQAIAAwAFAAeACkAMgA6AEIARgBCADQAHQADAA==\",\"idx\":115,\"rt\":1341623160}]}}8592"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":73,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"8P/o/+v/8//1/+z/3P/O/83/2//0/w0AHwAkAB8AEwAHAP7/+f/5//3/AgAGAAYA///z/+T/2P/R/9L/2//p//j/BQAOABEAEAAMAAgAAgD8//L/6//q//P///8GAAQA9v/l/w==\",\"idx\":116,\"rt\":1341623160},{\"frag\":\"3P/h//L/AwAMAAsAAgD7//f/+P/3//P/6v/i/97/4v/w/wQAGQAqADMAMwAwADAANgA+AD8AMQASAO3/zP+7/7v/xf/R/9j/3P/f/+D/3//c/9j/1v/a/+H/5//t////JwBtAA==\",\"idx\":117,\"rt\":1341623160}]}}f943"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":74,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"xQAQASwBCAGoACkAr/9U/yH/Ef8Z/zL/Vf99/6D/tv+7/7P/qP+k/6n/sv+9/8T/yP/O/9b/3v/k/+b/5//p/+//+P8BAAUAAADy/+D/0v/P/9v/8v8LACAAKwAtACoAJQAgAA==\",\"idx\":118,\"rt\":1341623160},{\"frag\":\"HQAcAB4AJQAtADMAMAAlABgAEQAUACEALgAzAC4AJAAcABsAHAAZAA0A/v/y//L//f8IAAgA+//l/9P/0P/d//D/AAAEAAEA+//0/+z/4v/Y/9H/0//g//H///8AAPP/4P/R/w==\",\"idx\":119,\"rt\":1341623160}]}}e1b0"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":75,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"zv/X/+j/9//+//v/9P/t/+r/6//q/+P/1v/K/8P/x//V/+X/8f/y/+z/4//f/+H/5f/o/+f/5P/i/+T/6f/u/+3/5//h/+P/7/8CABYAIgAhABcACgABAP3/+P/t/97/zv/F/w==\",\"idx\":120,\"rt\":1341623160},{\"frag\":\"xv/N/9X/2f/V/83/w/+7/7P/rf+r/7H/vf/O/+L/AAAwAHsA1wAnAUYBGQGlAAsAf/8j/wH/CP8d/zD/P/9U/3P/lv+w/7n/t/+1/8D/1v/t//j/7//Y/8T/vv/K/+L/+v8FAA==\",\"idx\":121,\"rt\":1341623160}]}}23db"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":76,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"AQDz/+H/1v/W/+T/+/8TACQAKQAjABwAHQArAD4ASgBEACwAEAAAAAcAIgBCAFkAXwBZAFAASQBHAEYARQBBADwANwAwACcAHwAXABQAFAAUABMADAABAPP/6P/m//P/CwAnAA==\",\"idx\":122,\"rt\":1341623160},{\"frag\":\"OgA6ACUABwDu/+T/7v8EAB4AMQA2AC0AGAAAAOn/3f/g//H/CAAgADEAOQA4ADIAKQAeABQADQANABUAIwAxADcAMAAfAAgA9v/t//L///8PABwAIgAiACAAIQAnADAANwA6AA==\",\"idx\":123,\"rt\":1341623160}]}}2bc2"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":77,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"NgAvACwAMgBBAFcAZwBqAF4ARwAtABoAEAAJAAEA+P/u/+7//P8TACgALwAgAAAA3//O/9T/7v8QADQAWQCKAMwAFwFNAUwBAAFxAMr/PP/u/uj+Ev9K/3f/k/+m/7f/xv/N/w==\",\"idx\":124,\"rt\":1341623160},{\"frag\":\"yf/D/8f/3v8AAB0AIgAQAPX/4//n//3/EQAZABEABAD//wUAFAAfACEAHAAWABQAFwAZABkAGQAhADQAUABqAHkAeABtAGMAYQBlAGoAaABdAE0APwA7AEAASgBTAFcAVgBPAA==\",\"idx\":125,\"rt\":1341623160}]}}1b73"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":78,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"QwAyACEAEgAJAAYABQADAP//+v/5//3/AwAHAAUA///1/+//8v/7/wgAFQAaABYACAD1/+L/1//Y/+X/9/8HAA0ACQAAAPn//P8GABAAEwAJAPj/6P/h/+X/8f/+/wQABQABAA==\",\"idx\":126,\"rt\":1341623160},{\"frag\":\"/f/5//n///8JABUAHQAbABAABQABAAsAIQA3AEMAQAA0ACcAIwAnAC0AKwAeAAsA+//w/+r/5P/b/9H/y//M/9H/1P/S/8z/y//V/+b/+P8FABUANQBxAMIACgEhAe0AcgDU/w==\",\"idx\":127,\"rt\":1341623160}]}}79f9"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":79,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"Qf/d/rX+vf7i/hT/Sf94/5j/pP+e/5L/j/+d/7f/0f/b/8//tv+c/47/kP+f/7L/wv/H/8L/uP+w/7P/wP/R/93/4P/b/9P/z//R/9j/3//j/+b/6P/q/+v/6v/o/+j/7P/0/w==\",\"idx\":128,\"rt\":1341623160},{\"frag\":\"+/////3/+f/4//3/BgAOAA8ABwD2/9//zP/C/8D/w//G/8H/tP+j/5X/jv+S/5//r/++/8f/x/+//7H/ov+U/4n/hP+G/43/mv+o/7L/tf+x/6v/qv+y/8D/yf/G/7L/l/+D/w==\",\"idx\":129,\"rt\":1341623160}]}}c92f"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":80,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"g/+Y/7f/0//e/9f/x/+7/7v/xf/Q/9D/wf+q/5n/l/+l/7r/y//R/87/yv/N/9b/4P/o/+v/7v/1/wAACgAOAAoAAAD0/+f/2//O/8P/v//E/9H/3P/e/9X/w/+x/6f/qP+0/w==\",\"idx\":130,\"rt\":1341623160},{\"frag\":\"xf/Z/+z/AQAgAFAAkgDeABwBMAEFAZwAEgCQ/zf/GP8o/0//d/+V/6b/sP+4/7//xP/J/9L/3//w//7/BgAHAAMA/v/5//f/+P/6//3/AAAFAA4AFwAhACYAJwAkACAAHQAgAA==\",\"idx\":131,\"rt\":1341623160}]}}eca4"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":81,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"KAA0AEAARwBFADgAKAAcABwAKgBAAFQAYABjAF4AWQBXAFUAUABGADcAKAAcABcAGAAbABkADwAAAPH/6v/v//3/CwAVABcAFAARAA0ABwD///X/7f/s//H/+P/8//3//v8BAA==\",\"idx\":132,\"rt\":1341623160},{\"frag\":\"BAADAPv/7v/l/+j/9f8CAAYAAAD0//D/+v8LABkAGQAMAPz/8v/3/wQAEgAYABEAAQDx/+P/2//c/+P/7f/0//j/+P/2//X/9v/6/wAACgAWACMALgAzADAAJgAWAAMA8//l/w==\",\"idx\":133,\"rt\":1341623160}]}}01d7"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":82,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"3P/W/8//yP/E/8j/1v/n//H/6f/R/7X/p/+w/8z/7f8GACEATACTAO4APgFZASYBrwAWAI3/Mf8N/xT/Mf9R/23/g/+T/6D/rP+3/8H/yv/P/9L/1f/b/+L/6f/q/+b/4P/e/w==\",\"idx\":134,\"rt\":1341623160},{\"frag\":\"3//i/9//2P/Q/9P/4//8/xEAGQARAAMA+v/9/wgAFQAbABgAFAATABcAHQAdABcAEQAQABoAKQA3ADsANAAoABsAEwARABAAEAAPAA8ADAAHAP//8f/h/9P/yv/J/8//2v/o/w==\",\"idx\":135,\"rt\":1341623160}]}}76e4"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":83,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"9f/8//v/9f/s/+T/3//g/+T/5//m/93/zf+9/7L/s//A/9P/5f/v//H/7f/s/+7/8v/x/+r/3//Z/9z/5//0//b/6f/S/73/t//E/93/9/8DAAMA/P/3//v/BQAOABAACgADAA==\",\"idx\":136,\"rt\":1341623160},{\"frag\":\"AgAMABsAJwAsACkAJAAjACcAKwAmABcAAgDy/+r/7P/1//7/AwAGAAUAAADw/9f/vP+r/6//xv/n/wcAJQBKAIQA0wAjAVMBRAHwAGsA3v9s/yr/Ev8W/yb/Pv9f/4f/rv/L/w==\",\"idx\":137,\"rt\":1341623160}]}}747b"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":84,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"1f/P/8L/u//C/9T/6//+/wkADAAJAAEA+P/s/+H/2//b/+D/6P/w//b/+P/5//z/BAASACMAMgA4ADYALAAjAB8AIQAoAC0ALQAqACgAKgAyADoAQQBFAEgASgBHADsAJAAIAA==\",\"idx\":138,\"rt\":1341623160},{\"frag\":\"8//r//b/CQAZABwAEQACAPr//P8DAAoACAAAAPj/8//z//D/6P/b/9D/0f/e//H//v////n/9f/8/wkAEwAQAAAA7//q//X/BwAQAAMA6P/M/8T/0//w/wgADwAEAPL/5P/h/w==\",\"idx\":139,\"rt\":1341623160}]}}f49c"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":85,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"5//w//b/+v/8//7/AAAAAPv/8v/o/+L/5P/t//3/DAAYABwAGQAUABIAGAAmADUAPwA8ACcABgDk/8v/w//M/9v/5f/n/+L/3f/Z/9T/yf+5/6v/p/+u/73/z//p/xYAZgDRAA==\",\"idx\":140,\"rt\":1341623160},{\"frag\":\"OQFzAV0B9ABYALr/Qv8F//r+D/8w/0//af96/4P/i/+Z/7T/2P/6/wwACAD1/9//1P/X/+P/7P/p/97/0P/J/8r/1f/n//7/FwArADQALgAeAA8ADgAfADoAUABVAEkAOAAvAA==\",\"idx\":141,\"rt\":1370796360}]}}5c97"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":86,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"MgA9AEYARwBDAEEASABVAGMAaABiAFcATwBPAFYAXABaAE8AQAA1ADIANgA7ADwANgAsACMAHwAfACEAIQAfABsAGgAeACcAMgA8AEIAQgA+ADsAOwA/AEUATABPAE4ASAA9AA==\",\"idx\":142,\"rt\":1370796360},{\"frag\":\"LgAfABYAFgAhADAAOgA6ADMALQAxAEAAUQBZAFQARAA0AC4AMgA6AD8APQA5ADYANwA6AD0AQABHAFQAaAB+AJAAlwCTAIYAdABkAFoAVQBTAE4AQwA1ACkAIwAmAC0AMwAyAA==\",\"idx\":143,\"rt\":1370796360}]}}f5fc"+
                    "\u0004" +
                    "\u0001{\"fmt\":\"js\",\"sv\":\"1.0\",\"gid\":\"FFFFFFFFFFFFFFFF\",\"pid\":87,\"data\":{\"det\":\"HC-201W\",\"dat\":\"NOTMV1\",\"udtp\":\"only\",\"uid\":\"2df94767\",\"sid\":\"ffffffffffffffff\",\"data\":[{\"frag\":\"KgAgABoAHQAmAC0ALgAqAC0ARgCAANUAMgF0AX4BQQHJADQAqv9H/xn/Hf9A/3P/pf/P/+7/AQAIAAgAAwABAAcAFQAnADQANgAqABgACQAFAA0AGwAnACwAKwApACgAKgAtAA==\",\"idx\":144,\"rt\":1341623160},{\"frag\":\"rrg8Zm9vdGVyPg==\",\"idx\":145,\"rt\":1341623160}]}}0b4e"+
                    "\u0004")

        {
            // Kept here because the base constructor receives every other setting but not the
            // retry count.
            _retry = retry;
        }

        /// <summary>
        /// Returns true only when every frame got a reply. The index check runs first, so a payload
        /// with an idx gap throws before any frame goes out. Once sending starts, a frame that
        /// never gets a reply stops the loop and returns false, and the frames already sent stay
        /// sent. When the payload yields no frames at all, it returns true without sending.
        /// </summary>
        public override bool SendData()
        {
            // All frames are encoded before the first send, so a PreparingData failure on any
            // frame, for example one shorter than six characters, throws before anything is sent.
            var sendDatas = new List<Byte[]>();
            // Everything below uses this local, which shares its name with the base field; the
            // text returned by GenSensorId is what gets checked and sent.
            string _udpData = GenSensorId(base._udpData);
            // Runs on the same text that is split and sent below, so the check and the
            // transmission cannot disagree.
            string strDebugLog = ParseDebugLog(_udpData);
            // Any report aborts the send, and the report text becomes the exception message.
            if (false == string.IsNullOrEmpty(strDebugLog))
                throw new Exception(strDebugLog);

            // Each piece is one frame without its leading 0x01, such as {...}e78a followed by
            // 0x04. RemoveEmptyEntries drops the empty piece before the first 0x01. Frame content
            // must not itself contain a 0x01, or it would be cut into two pieces here.
            var strCmds = _udpData.Split(new[] { '\x1' }, StringSplitOptions.RemoveEmptyEntries);
            // Pieces keep their order, so the frames are sent in the same order they appear in the
            // payload.
            foreach (var strCmd in strCmds)
            {
                // Puts the 0x01 back because PreparingData skips the first character and expects
                // the text to end in four check characters plus the 0x04.
                Byte[] btData = PreparingData(string.Format("\x1{0}", strCmd));
                sendDatas.Add(btData);
            }
            // Holds the outcome of the frame in progress; only a frame that uses up all its
            // attempts leaves it false when the inner loop ends.
            bool bResult = false;
            // Frames are sent strictly one after another; the next frame starts only after the
            // current one has received a reply.
            foreach (var reqData in sendDatas)
            {
                // Reset for each frame so an earlier frame's success cannot count for this one.
                bResult = false;
                // Up to _retry request/reply rounds per frame, ending at the first non-null reply.
                for (int i = 0; i < _retry; i++)
                {
                    // The same encoded bytes are sent on every attempt, check value included.
                    var reply = SendReceive(reqData);
                    // A null reply counts as a failed attempt and the loop tries again while
                    // attempts remain.
                    if (reply == null)
                        continue;
                    // Logs the sender name and the reply's Pid and Gid. The name is the runtime
                    // type name with _Simulator removed and padded to 15 characters, so an
                    // HC201W_Simulator instance prints HC201W; a Pid of 7 prints as 007.
                    Console.WriteLine(" \t {0} reply:{1:d3} gid:{2}", GetType().Name.Replace("_Simulator", string.Empty).PadRight(15), reply.Pid, reply.Gid);
                    // Marks the frame as delivered; the break skips the remaining attempts.
                    bResult = true;
                    break;
                }
                // Stops at the first frame that got no reply, so later frames are never sent.
                if (false == bResult)
                    return false;

            }
            // Reached only when every frame got a reply, or when there were no frames.
            return true;
        }

        /// <summary>
        /// Rebuilds one frame with a freshly computed check value. It expects a leading 0x01, the
        /// body, four check characters and one final character, and it returns the ASCII bytes of
        /// 0x01, body, new check value and 0x04.
        /// </summary>
        public byte[] PreparingData(string Data)
        {

            // Cuts out the body between the first character and the last five. Example: a 0x01, a
            // 100-character body, four check characters and a 0x04 give Length 106, so
            // Substring(1, 100) returns exactly the body. Data shorter than six characters makes
            // Substring throw.
            string crcData = Data.Substring(1, Data.Length - 6);
            // The checksum covers only the body's bytes, not the 0x01, the old check characters or
            // the 0x04.
            byte[] crcDatas = Encoding.ASCII.GetBytes(crcData);
            // FastCRC.GetCRC supplies the value as an int computed over those body bytes.
            int crc = FastCRC.GetCRC(crcDatas);
            // Uppercase hexadecimal, zero-padded to at least four digits: 418 (0x1A2) becomes
            // 01A2. A value above 0xFFFF would give five or more digits, which no longer matches
            // the four-character slot that Substring drops.
            string strCrc = string.Format("{0:X4}", crc);
            // Same layout that ParseDebugLog and the Split in SendData read: 0x01, body, check
            // value, 0x04.
            string strFullData = "\x1" + crcData + strCrc + "\x4";
            // ASCII encoding turns any non-ASCII character into '?', both here and in the checksum
            // input, so the body is expected to be plain ASCII.
            return Encoding.ASCII.GetBytes(strFullData);

        }

    }
}
