/*
 * Request log query shape bound by UdfModel to log_request in the SCM.Log.Model assembly and
 * derived from UdfDTO. It repeats the LogQueryDTO columns, adds ACTION_DESC, and limits most
 * string columns to the filter list eq,ne,in,ni.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace SCM.Log.DTO
{
    /// <summary>
    /// The first argument follows the assembly-qualified Type,Assembly form, naming the model type
    /// and then its assembly.
    /// </summary>
    [UdfModel("SCM.Log.Model.Models.log_request,SCM.Log.Model", "")]
    public class TransferLogQueryDTO: UdfDTO 
    {
        [DTOQuery(IsHidden = true)]
        public long ID { get; set; }

        [DTOQuery(Width = 200, IsFrozen = true, FilterOption = "eq,ne,in,ni")]
        public string TRANSACTION_ID { get; set; }

        [DTOQuery(Width = 100, FilterOption = "eq,ne,in,ni")]
        public string HOST_IP { get; set; }

        [DTOQuery(Width = 100, FilterOption = "eq,ne,in,ni")]
        public string CLIENT_IP { get; set; }

        /// <summary>
        /// ACTION_DESC is shown but is neither searchable nor sortable, since IsSearch is false and
        /// NotSort is true.
        /// </summary>
        [DTOQuery(Width = 100, IsSearch = false, NotSort = true)]
        public string ACTION_DESC { get; set; }

        [DTOQuery(Width = 100, FilterOption = "eq,ne,in,ni")]
        public string REQ_PATH { get; set; }

        /// <summary>
        /// CONTENT, CREATED_DATE and ELAPSED_MILLISENCONDS carry no FilterOption list.
        /// </summary>
        [DTOQuery(Width = 350)]
        public string CONTENT { get; set; }

        [DTOQuery(Width = 100, FilterOption = "eq,ne,in,ni")]
        public string USER_ID { get; set; }

        [DTOQuery(DefaultSearchDay = 1)]
        public DateTime CREATED_DATE { get; set; }


        [DTOQuery(Width = 100, FilterOption = "eq,ne,in,ni")]
        public string LOG_LEVEL { get; set; }

        [DTOQuery(Width = 100, FilterOption = "eq,ne,in,ni")]
        public string HOST_NAME { get; set; }

        [DTOQuery(Width = 100)]
        public long ELAPSED_MILLISENCONDS { get; set; }

        [DTOQuery(Width = 150, FilterOption = "eq,ne,in,ni")]
        public string APP_NAMESPACE { get; set; }

        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        [DTOQuery(IsHidden = true)]
        public int SERVICE_ID { get; set; }


    }
}
