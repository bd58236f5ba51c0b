/*
 * Row shape for slow-log queries. Only EXCUTE_TIME and DAYS leave IsSearch and NotSort at their
 * defaults, and every other column sets IsSearch = false and NotSort = true.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace SCM.Log.DTO
{
	public class SlowLogQueryDTO
    {
        [DTOQuery(Width = 200, IsFrozen = true, IsSearch = false, NotSort = true)]
        public string TransactionId { get; set; }

        [DTOQuery(Width = 350, IsSearch = false, NotSort = true)]
        public string Desc { get; set; }

        /// <summary>
        /// EXCUTE_TIME is an int, unlike the long ELAPSED_MILLISENCONDS in LogQueryDTO.
        /// </summary>
        [DTOQuery(Width = 100)]
        public int EXCUTE_TIME { get; set; }

        /// <summary>
        /// DAYS is a string, the same type as DAYS in request_count.
        /// </summary>
        [DTOQuery(Width = 100)]
        public string DAYS { get; set; }

        [DTOQuery(DefaultSearchDay = 0, Width = 100, IsSearch = false, NotSort = true)]
        public DateTime CreatedDate { get; set; }

        [DTOQuery(Width = 150, IsSearch = false, NotSort = true)]
        public string AppNamespace { get; set; }

        [DTOQuery(Width = 100, IsSearch = false, NotSort = true)]
        public string UserId { get; set; }

        [DTOQuery(Width = 100, IsSearch = false, NotSort = true)]
        public string TTID { get; set; }

    }
}
