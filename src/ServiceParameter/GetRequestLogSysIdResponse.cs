/*
 * Pairs a sysId with a sysName, both strings, for one response row.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Log.DTO.ServiceParameter
{
    public class GetRequestLogSysIdResponse
    {
        public string sysId { get; set; }
        public string sysName { get; set; }
    }
}
