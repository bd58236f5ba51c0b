/*
 * Flat log record with a transaction id, service and API names, a result code and message,
 * parameters, a caller chain and host details.
 */
using System;

namespace SCM.Log.DTO
{
    public class OmsLogInfoDto
    {
        public string TransactionId { get; set; }
        public string Desc { get; set; }
        public string ServiceName { get; set; }
        public string ApiName { get; set; }
        public DateTime CreatedDate { get; set; }
        public int Code { get; set; }
        public string CodeMsg { get; set; }
        public string Parameters { get; set; }
        /// <summary>
        /// LogLevel is an int here, while the query DTOs hold LOG_LEVEL as a string.
        /// </summary>
        public int LogLevel { get; set; }
        public string UseChain { get; set; }
        public string AppNamespace { get; set; }
        public string ComputerName { get; set; }
        public string ComputerIp { get; set; }
        public string CreatedBy { get; set; }
    }
}
