/*
 * Wraps a list of ShipmentCountItem rows, the type declared in ShipmentCountAnalysis.cs. Data
 * starts as an empty list.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;

namespace SCM.Log.DTO.Analysis
{
    public class ShipmentByMonthAnalysis
    {
        public ShipmentByMonthAnalysis()
        {
            Data = new List<ShipmentCountItem>();
        }
        public List<ShipmentCountItem> Data { get; set; }
    }
}
