/*
 * Row shape for business log queries. DTOQuery attributes set column widths, freeze TRANSACTION_ID
 * and hide ID.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace SCM.Log.DTO
{
	public class LogBusinessQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public string ID { get; set; }

        [DTOQuery(Width = 200, IsFrozen = true)]
        public string TRANSACTION_ID { get; set; }

        [DTOQuery(Width = 100)]
        public string GROUP_TITLE { get; set; }

        [DTOQuery(Width = 350)]
        public string CONTENT { get; set; }

        /// <summary>
        /// DefaultSearchDay is 0 here, where LogQueryDTO uses 1.
        /// </summary>
        [DTOQuery(DefaultSearchDay = 0, Width = 100)]
        public DateTime CREATED_DATE { get; set; }

        [DTOQuery(Width = 150)]
        public string APP_NAMESPACE { get; set; }

        [DTOQuery(Width = 100)]
        public string USER_ID { get; set; }

        /// <summary>
        /// TTID has no DTOQuery attribute, unlike the other members.
        /// </summary>
        public string TTID { get; set; }
    }
}
