/*
 * Response row for a request log, named in camelCase and carrying no attributes.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;

namespace SCM.Log.DTO.ServiceParameter
{
    public class GetRequestLogResponse
    {
        /// <summary>
        /// id is a string here, whereas LogQueryDTO and TransferLogQueryDTO use a long ID.
        /// elapsedMillisenconds is a long.
        /// </summary>
        public string id { get; set; }
        public string transactionID { get; set; }
        public string clientIP { get; set; }
        public string sysId { get; set; }
        public string moduleName { get; set; }
        public string actionName { get; set; }
        public string userId { get; set; }
        public string content { get; set; }
        public DateTime createdDate { get; set; }
        public long elapsedMillisenconds { get; set; }
    }
}
