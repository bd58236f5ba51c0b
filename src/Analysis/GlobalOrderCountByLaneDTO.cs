/*
 * Aggregates the orders for one lane, given by its source and destination province and city. The
 * count is an int, while package count, volume and weight are decimal totals.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Log.DTO.Analysis
{
    public class GlobalOrderCountByLaneDTO
    {
        public string  SrcProvince { get; set; }
        public string  SrcCity { get; set; }
        public string DestProvince { get; set; }
        public string DestCity { get; set; }
        public int TotalCount { get; set; }
        public decimal TotalPackageCount { get; set; }
        public decimal TotalVolume { get; set; }
        public decimal TotalWeight { get; set; }
    }
}
