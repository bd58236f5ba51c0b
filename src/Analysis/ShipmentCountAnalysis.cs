/*
 * Declares the list wrapper and the ShipmentCountItem row it holds. ShipmentByMonthAnalysis reuses
 * that row type.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;

namespace SCM.Log.DTO.Analysis
{
    public class ShipmentCountAnalysis
    {
        public ShipmentCountAnalysis()
        {
            Data = new List<ShipmentCountItem>();
        }
        public List<ShipmentCountItem> Data { get; set; }
    }

    /// <summary>
    /// Day is a string, so whoever fills it sets its format. The count is an int and the measures
    /// are decimal.
    /// </summary>
    public class ShipmentCountItem
    {
        public string TTID { get; set; }

        public int TotalCount { get; set; }

        public string Day { get; set; }

        public decimal Volumn { get; set; }

        public decimal Weight { get; set; }

        public decimal PackageCount { get; set; }
    }
}
