/*
 * Adds a TTID to the TotalCount inherited from GlobalOrderCountByDayDTO, giving one total per
 * TTID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Log.DTO.Analysis
{
    public class GlobalOrderCountByTanantDTO : GlobalOrderCountByDayDTO
    {
        public string TTID { get; set; }
    }
}
