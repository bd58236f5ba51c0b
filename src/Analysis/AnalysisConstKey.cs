/*
 * Holds the string keys for stored analysis results as compile-time constants. Members ending in
 * Prefix carry a trailing underscore and are meant to have a suffix appended to form a full key,
 * while the other three are complete keys on their own.
 */
namespace SCM.Log.DTO.Analysis
{
    public class AnalysisConstKey
    {
        public const string LastUpdateKey = "SystemLogAnalysis_LastUpdateDate";

        public const string OnLineUserCountKey = "SystemLogAnalysis_OnLineUserCount";

        public const string GlobalOrderCountByDayPrefix = "SystemMessageAnalysis_GlobalOrderCountByDay_";

        public const string GlobalOrderCountByTanantPrefix = "SystemMessageAnalysis_GlobalOrderCountByTanant_";

        public const string GlobalOrderCountByLanePrefix = "SystemMessageAnalysis_GlobalOrderCountByLane_";

        public const string GlobalOrderPackagePrefix = "SystemMessageAnalysis_GlobalOrderPackageByYear_";

        /// <summary>
        /// Readers and writers match on the value, which reads ByMoth_ rather than ByMonth_.
        /// Because these are const, callers compile the value in and must be rebuilt after any
        /// change.
        /// </summary>
        public const string GlobalShipmentCountByMonthPrefix = "SystemMessageAnalysis_GlobalShipmentByMoth_";

        public const string GlobalShipmentBySrcAddressPrefix = "SystemMessageAnalysis_GlobalShipmentBySrcAddress_";

        public const string GlobalShipmentByDestAddressPrefix = "SystemMessageAnalysis_GlobalShipmentByDestAddress_";

        public const string GlobalShipmentByServiceProviderPrefix = "SystemMessageAnalysis_GlobalShipmentByServiceProvider_";

        public const string GlobalOrderByCustomerPrefix = "SystemMessageAnalysis_GlobalOrderByCustomer_";

        public const string GlobalShipmentCountByDayPrefix = "SystemMessageAnalysis_GlobalShipmentCountByDay_";

        public const string AutoServiceMoitor = "SystemLogAnalysis_AutoServiceMoitor";

        public const string GlobalDelpoyOrderCountByPrefix = "GlobalDelpoyOrderCountByPrefix_";
    }
}
