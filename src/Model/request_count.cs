/*
 * Data-contract type holding execution counts per service and action. The constructor sets DAYS to
 * an empty string, so it is not null on a new instance.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.EF;
using Quantum.FrameWorkCore.WebUI.UDF;
using System;
using System.Runtime.Serialization;

namespace SCM.Log.DTO.Model
{
    /// <summary>
    /// Obsolete makes the compiler warn at each use. The fixed namespace sets the serialized
    /// contract names, so changing it breaks matching with existing contracts.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/SCM.Log.Model.Models"), Obsolete("请使用创建新的DTO不要使用这个,这个是为了兼容以前的WCF增加的,后续可能会删掉")]
    public class request_count
    {
        public request_count()
        {
            DAYS = "";
        }

        #region Model
        [DataMember]
        public string DAYS { get; set; }

        [DataMember]
        public string SERVICE_NAME { get; set; }

        [DataMember]
        public string ACTION_NAME { get; set; }

        [DataMember]
        public int EXCUTE_COUNT { get; set; }
        #endregion
    }
}
