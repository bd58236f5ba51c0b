/*
 * Holds a list of ShipmentByServiceProviderItem rows, created empty in the constructor so callers
 * can add rows without a null check.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;

namespace SCM.Log.DTO.Analysis
{
    public class ShipmentByServiceProviderAnalysis
    {
        public ShipmentByServiceProviderAnalysis()
        {
            Data = new List<ShipmentByServiceProviderItem>();
        }
        public List<ShipmentByServiceProviderItem> Data { get; set; }
    }
}
