/*
 * Carries a short message type, a list of string parameters that starts empty, and whether the
 * message should be logged.
 */
using System.Collections.Generic;

namespace LCM800 {
    public class ShortMsg {
        public SHORT_MSG_TYPE shortType { get; set; }
        public List<string> Param { get; set; } = new List<string>();
        public bool isSaveLog { get; set; }

        public ShortMsg(SHORT_MSG_TYPE shortType, bool isSaveLog = true) {
            this.shortType = shortType;
            this.isSaveLog = isSaveLog;
        }
    }
}
