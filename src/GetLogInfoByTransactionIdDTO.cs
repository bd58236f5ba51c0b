/*
 * Request parameters for a log lookup by transaction id, written with explicit backing fields so
 * each one can carry a default.
 */
using System.Reflection.Metadata;

namespace SCM.Log.DTO
{
    public class GetLogInfoByTransactionIdDTO
    {
        private string _transactionId;
        public string transactionId
        {
            get
            {
                return _transactionId;
            }
            set
            {
                _transactionId = value;
            }
        }
        /// <summary>
        /// Defaults to true, so the flag stays true unless a caller sets it to false.
        /// </summary>
        private bool _isFilterTTID = true;
        public bool isFilterTTID
        {
            get
            {
                return _isFilterTTID;
            }
            set
            {
                _isFilterTTID = value;
            }
        }
        /// <summary>
        /// Starts as an empty string rather than null. By contrast, transactionId has no
        /// initializer and is null until set.
        /// </summary>
        private string _level = "";
        public string level
        {
            get
            {
                return _level;
            }
            set
            {
                _level = value;
            }
        }
    }
}
