/*
 * Message payload with a system id, an event code, a list of serialized strings and a ttId.
 * MessageAnalysisDTO has the same members in PascalCase.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;

namespace SCM.Log.DTO
{
    public class AnalysisMessageDTO
    {
        public string sysId { get; set; }
        public string eventCode { get; set; }
        public List<string> listSerializeString { get; set; }
        public string ttId { get; set; }
    }
}
