/*
 * One service-provider row: an int shipment Total plus decimal sums of Volumn, Weight and
 * PackageCount, the same measures OrderCustomerItem uses.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Log.DTO.Analysis
{
    public class ShipmentByServiceProviderItem
    {
        public string ServiceProvider { get; set; }

        public int Total { get; set; }

        public decimal Volumn { get; set; }

        public decimal Weight { get; set; }

        public decimal PackageCount { get; set; }

    }
}
