/*
 * Serializes the log DTOs and checks the exact cache keys, JSON property names and WCF XML that
 * they produce. It then reads them back to confirm the values survive the round trip. JSON goes
 * through System.Text.Json with default options, and request_count goes through
 * DataContractSerializer.
 */
using SCM.Log.DTO.Analysis;
using SCM.Log.DTO.Model;
using SCM.Log.DTO.ServiceParameter;
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json;
using Xunit;

namespace SCM.Log.DTO.Tests
{
    /// <summary>
    /// Cache keys, JSON bodies and the WCF request count as the log service's callers store and send them.
    /// </summary>
    public class WireFormatTests
    {
        [Fact]
        public void AnalysisCacheKeyIsPrefixPlusSuffix()
        {
            // The suffix is appended with no separator, so any separator has to belong to the
            // prefix constant.
            Assert.Equal("SystemMessageAnalysis_GlobalShipmentByMoth_2026", AnalysisConstKey.GlobalShipmentCountByMonthPrefix + "2026");
            Assert.Equal("SystemLogAnalysis_AutoServiceMoitor", AnalysisConstKey.AutoServiceMoitor);
        }

        [Fact]
        public void AnalysisResultsKeepRowsAndWireNames()
        {
            var analysis = new ShipmentCountAnalysis();
            analysis.Data.Add(new ShipmentCountItem { TTID = "T1", Day = "2026-12-01", Volumn = 1.5m, Weight = 2m, PackageCount = 3m });
            // The second row leaves its numbers unset, which checks that a sparse row still
            // round-trips and that row order is kept.
            analysis.Data.Add(new ShipmentCountItem { TTID = "T2", Day = "2026-12-02" });
            var json = JsonSerializer.Serialize(analysis);
            // These checks only prove that the keys are present, not what values they hold.
            Assert.All(new[] { "\"Volumn\"", "\"Weight\"", "\"PackageCount\"", "\"Day\"" }, name => Assert.Contains(name, json));
            var back = JsonSerializer.Deserialize<ShipmentCountAnalysis>(json);
            Assert.Equal(new[] { "T1", "T2" }, back.Data.ConvertAll(row => row.TTID));
            Assert.Equal(1.5m, back.Data[0].Volumn);

            var tenant = JsonSerializer.Serialize(new GlobalOrderCountByTanantDTO { TTID = "T1", TotalCount = 7 });
            Assert.Contains("\"TotalCount\":7", tenant);
            Assert.Contains("\"TTID\":\"T1\"", tenant);
        }

        [Fact]
        public void MessageBatchesUseTheirOwnJsonNames()
        {
            var batch = new List<string> { "{}" };
            // Both DTOs carry the same batch under differently cased names. Default
            // deserialization is case-sensitive, so callers must use each type's own casing for
            // the fields to bind.
            var camel = JsonSerializer.Serialize(new AnalysisMessageDTO { sysId = "S", ttId = "T", listSerializeString = batch });
            var pascal = JsonSerializer.Serialize(new MessageAnalysisDTO { SysId = "S", TTID = "T", ListSerializeString = batch });
            Assert.Contains("\"sysId\":\"S\"", camel);
            Assert.Contains("\"ttId\":\"T\"", camel);
            Assert.Contains("\"listSerializeString\":[\"{}\"]", camel);
            Assert.Contains("\"SysId\":\"S\"", pascal);
            Assert.Contains("\"TTID\":\"T\"", pascal);
            Assert.Contains("\"ListSerializeString\":[\"{}\"]", pascal);
        }

#pragma warning disable CS0618
        /// <summary>
        /// Warning CS0618 is silenced around this test, so something it uses is marked Obsolete.
        /// </summary>
        [Fact]
        public void RequestCountMatchesWcfContractAndNeverWritesNilDays()
        {
            var serializer = new DataContractSerializer(typeof(request_count));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, new request_count { SERVICE_NAME = "Order", ACTION_NAME = "Create", EXCUTE_COUNT = 3 });
            var xml = Encoding.UTF8.GetString(stream.ToArray());
            // The data contract namespace must name the service's model namespace rather than this
            // DTO's CLR namespace, which it would otherwise default to.
            Assert.Contains("http://schemas.datacontract.org/2004/07/SCM.Log.Model.Models", xml);
            // An unset DAYS is still written as an empty element, and no nil marker appears
            // anywhere in the XML.
            Assert.Contains("<DAYS/>", xml);
            Assert.DoesNotContain("nil", xml);
            // WriteObject leaves the stream at its end, so it is rewound before reading back.
            stream.Position = 0;
            var back = (request_count)serializer.ReadObject(stream);
            Assert.Equal("Create", back.ACTION_NAME);
            Assert.Equal(3, back.EXCUTE_COUNT);
        }
#pragma warning restore CS0618

        [Fact]
        public void TransactionLookupFiltersTenantUnlessSentFalse()
        {
            // When isFilterTTID and level are absent, they take their initializer values of true
            // and an empty string. Only an explicit false turns tenant filtering off.
            var plain = JsonSerializer.Deserialize<GetLogInfoByTransactionIdDTO>("{\"transactionId\":\"X1\"}");
            Assert.Equal("X1", plain.transactionId);
            Assert.True(plain.isFilterTTID);
            Assert.Equal("", plain.level);
            Assert.False(JsonSerializer.Deserialize<GetLogInfoByTransactionIdDTO>("{\"transactionId\":\"X1\",\"isFilterTTID\":false}").isFilterTTID);
        }

        [Fact]
        public void RequestLogReplyRoundTripsWithWireNames()
        {
            // DateTime equality compares ticks, so a value with whole seconds comes back equal
            // after the JSON round trip.
            var reply = new GetRequestLogResponse { transactionID = "X1", createdDate = new DateTime(2026, 12, 13, 8, 30, 0), elapsedMillisenconds = 1200 };
            var json = JsonSerializer.Serialize(reply);
            Assert.Contains("\"transactionID\":\"X1\"", json);
            // The wire name keeps the property's exact spelling, so renaming the property would
            // change the JSON that callers see.
            Assert.Contains("\"elapsedMillisenconds\":1200", json);
            var back = JsonSerializer.Deserialize<GetRequestLogResponse>(json);
            Assert.Equal(reply.createdDate, back.createdDate);
            Assert.Equal("X1", back.transactionID);
        }
    }
}
