/*
 * Row shape for request log queries, with each member annotated by DTOQuery settings such as
 * width, frozen or hidden. TransferLogQueryDTO declares the same columns plus ACTION_DESC and adds
 * FilterOption lists.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace SCM.Log.DTO
{
	public class LogQueryDTO
    {
        [DTOQuery(IsHidden = true)]
        public long ID { get; set; }

        [DTOQuery(Width = 200, IsFrozen = true)]
        public string TRANSACTION_ID { get; set; }

        [DTOQuery(Width = 100)]
        public string HOST_IP { get; set; }

        [DTOQuery(Width = 100)]
        public string CLIENT_IP { get; set; }

        [DTOQuery(Width = 100)]
        public string REQ_PATH { get; set; }

        [DTOQuery(Width = 350)]
        public string CONTENT { get; set; }
        
        [DTOQuery(Width = 100)]
        public string USER_ID { get; set; }

        /// <summary>
        /// Sets DefaultSearchDay to 1 and gives no Width, unlike the other visible columns.
        /// </summary>
        [DTOQuery( DefaultSearchDay = 1)]
        public DateTime CREATED_DATE { get; set; }


        [DTOQuery(Width = 100)]
        public string LOG_LEVEL { get; set; }

        [DTOQuery(Width = 100)]
        public string HOST_NAME { get; set; }

        [DTOQuery(Width = 100)]
        public long ELAPSED_MILLISENCONDS { get; set; }

        [DTOQuery(Width = 150)]
        public string APP_NAMESPACE { get; set; }

        /// <summary>
        /// TTID and SERVICE_ID are flagged IsHidden like ID, so they stay on the type but carry the
        /// hidden setting.
        /// </summary>
        [DTOQuery(IsHidden =true)]
        public string TTID { get; set; }

        [DTOQuery(IsHidden = true)]
        public int SERVICE_ID { get; set; }


    }
}
