/*
 * Has the same four members as AnalysisMessageDTO in PascalCase: SysId, EventCode,
 * ListSerializeString and TTID. The list is null until assigned.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;

namespace SCM.Log.DTO
{
    public class MessageAnalysisDTO
    {
        public string SysId { get; set; }
        public string EventCode { get; set; }
        public List<string> ListSerializeString { get; set; }
        public string TTID { get; set; }
    }
}
