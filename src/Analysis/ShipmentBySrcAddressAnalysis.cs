/*
 * Same shape as ShipmentByDestAddressAnalysis: a list of ShipmentByCity rows that the constructor
 * initializes to empty.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;

namespace SCM.Log.DTO.Analysis
{
    public class ShipmentBySrcAddressAnalysis
    {
        public ShipmentBySrcAddressAnalysis()
        {
            Data = new List<ShipmentByCity>();
        }
        public List<ShipmentByCity> Data { get; set; }
    }
}
