/*
 * Carries a single order total and serves as the base for GlobalOrderCountByTanantDTO.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Log.DTO.Analysis
{
    public class GlobalOrderCountByDayDTO
    {
        public int TotalCount { get; set; }
    }
}
