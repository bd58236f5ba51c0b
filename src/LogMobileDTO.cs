/*
 * Mobile app log record. LOG_DATE and CREATED_DATE are non-nullable, so any left unset hold
 * DateTime.MinValue.
 */
using System;

namespace SCM.Log.DTO
{
    public class LogMobileDTO
    {
        public string APP_NAME { get; set; }
        public string LOG_TYPE { get; set; }
        public DateTime LOG_DATE { get; set; }
        public string LOG_CONTENT { get; set; }
        public string CREATED_BY { get; set; }
        public DateTime CREATED_DATE { get; set; }
    }
}
