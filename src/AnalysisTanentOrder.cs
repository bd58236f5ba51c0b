/*
 * One dated total for a TTID. Date is a non-nullable DateTime.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;

namespace SCM.Log.DTO
{
    public class AnalysisTanentOrder
    {
        public string TTID { get; set; }
        public int Total { get; set; }
        public DateTime Date { get; set; }
    }
}
