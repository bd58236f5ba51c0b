/*
 * Plain pair of strings, rKey and rValue, with no attributes or defaults.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Log.DTO
{
	public class LogRediesQueryDTO
    {
        public string rKey { get; set; }
        public string rValue { get; set; }
    }
}
