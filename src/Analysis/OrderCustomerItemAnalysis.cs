/*
 * Wraps a list of per-customer order totals. The constructor creates an empty list, so Data is not
 * null on a new instance.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Collections.Generic;

namespace SCM.Log.DTO.Analysis
{
    public class OrderCustomerItemAnalysis
    {
        public OrderCustomerItemAnalysis()
        {
            Data = new List<OrderCustomerItem>();
        }
        public List<OrderCustomerItem> Data { get; set; }
    }

    /// <summary>
    /// One customer row: an order count plus decimal sums of Volumn, Weight and PackageCount.
    /// </summary>
    public class OrderCustomerItem
    {
        public int TotalCount { get; set; }

        public string Customer { get; set; }


        public decimal Volumn { get; set; }

        public decimal Weight { get; set; }

        public decimal PackageCount { get; set; }

    }
}
