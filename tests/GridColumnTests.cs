/*
 * Checks the column attributes that the four query DTOs carry, and the transfer DTO's model
 * binding. It reads them through reflection, the same way the grids do. Column<T> fetches one
 * property's attribute, so each test can assert hidden, frozen, width, search-day, search, sort
 * and filter settings.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Linq;
using System.Reflection;
using Xunit;

namespace SCM.Log.DTO.Tests
{
    /// <summary>
    /// Reads the query DTOs' column settings as the log grids do.
    /// </summary>
    public class GridColumnTests
    {
        private static DTOQueryAttribute Column<T>(string name)
        {
            // A property with no attribute gives null, and the business-log test relies on that. A
            // misspelled property name makes GetProperty return null, so the attribute read then
            // throws instead of failing the assert.
            return typeof(T).GetProperty(name).GetCustomAttribute<DTOQueryAttribute>();
        }

        [Fact]
        public void RequestLogGridHidesIdsFreezesTransactionAndSearchesOneDayBack()
        {
            Assert.All(new[] { "ID", "TTID", "SERVICE_ID" }, name => Assert.True(Column<LogQueryDTO>(name).IsHidden));
            var transaction = Column<LogQueryDTO>("TRANSACTION_ID");
            Assert.True(transaction.IsFrozen);
            Assert.Equal(200, transaction.Width);
            var created = Column<LogQueryDTO>("CREATED_DATE");
            Assert.Equal(1, created.DefaultSearchDay);
            // A width of 0 is the int default, so the attribute either leaves Width unset or sets
            // it to 0.
            Assert.Equal(0, created.Width);
        }

        [Fact]
        public void BusinessLogGridSearchesTodayAndLeavesTtidOut()
        {
            Assert.Equal(0, Column<LogBusinessQueryDTO>("CREATED_DATE").DefaultSearchDay);
            Assert.Null(Column<LogBusinessQueryDTO>("TTID"));
        }

        [Fact]
        public void SlowCallGridSearchesAndSortsOnlyExecuteTimeAndDays()
        {
            // Properties without the attribute fail the pattern and drop out. Because IsSearch
            // defaults to true, a column counts as searched unless it turns search off.
            var kept = typeof(SlowLogQueryDTO).GetProperties()
                .Where(p => p.GetCustomAttribute<DTOQueryAttribute>() is { IsSearch: true, NotSort: false })
                .Select(p => p.Name);
            // The comparison is ordered, so it also depends on the order in which GetProperties
            // returns the properties.
            Assert.Equal(new[] { "EXCUTE_TIME", "DAYS" }, kept);
        }

        [Fact]
        public void TransferLogGridIsBoundToLogRequestAndLimitsFilters()
        {
            Assert.IsAssignableFrom<UdfDTO>(new TransferLogQueryDTO());
            var model = typeof(TransferLogQueryDTO).GetCustomAttribute<UdfModelAttribute>();
            Assert.Equal("SCM.Log.Model.Models.log_request,SCM.Log.Model", model.ModelName);
            Assert.All(new[] { "TRANSACTION_ID", "HOST_IP", "CLIENT_IP", "REQ_PATH", "USER_ID", "LOG_LEVEL", "HOST_NAME", "APP_NAMESPACE" },
                name => Assert.Equal("eq,ne,in,ni", Column<TransferLogQueryDTO>(name).FilterOption));
            // CONTENT sets no filter option, which leaves it null rather than limiting its
            // operators.
            Assert.Null(Column<TransferLogQueryDTO>("CONTENT").FilterOption);
        }
    }
}
