/*
 * Wraps a list of ShipmentByCity rows, each a city name and an int total, and the constructor
 * starts Data as an empty list. ShipmentBySrcAddressAnalysis reuses ShipmentByCity.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;

namespace SCM.Log.DTO.Analysis
{
    public class ShipmentByDestAddressAnalysis
    {
        public ShipmentByDestAddressAnalysis()
        {
            Data = new List<ShipmentByCity>();
        }
        public List<ShipmentByCity> Data { get; set; }
    }

    public class ShipmentByCity
    {
        public string City { get; set; }

        public int Total { get; set; }
    }
}
