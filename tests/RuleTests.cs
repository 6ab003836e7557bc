using System;
using System.Collections.Generic;
using System.Globalization;
using GarreRix.Api.Domain;
using GarreRix.Api.Parser;
using GarreRix.Api.Request;
using GarreRix.Api.Response;
using Xunit;

namespace GarreRix.Api.Tests
{
    /// <summary>
    /// The rules that the calls rest on: parameter conversion, JSON parsing, error answers and their logging.
    /// </summary>
    public class RuleTests : ServerTest
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so Errors holds only this test's messages.
        /// </summary>
        private readonly RecordingLogger logger = new RecordingLogger();

        public RuleTests()
        {
            Client.Logger = logger;
        }

        [Fact]
        public void YzDictionaryConvertsValuesAndLeavesOutEmptyOnes()
        {
            // Under de-DE the decimal separator is a comma. Values that still come out with a dot
            // show the conversion ignores the current culture.
            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                YzDictionary parameters = new YzDictionary();
                parameters.Add("time", (DateTime?)new DateTime(2026, 12, 10, 8, 5, 9));
                parameters.Add("flag", (bool?)true);
                parameters.Add("price", 12.5m);
                // A null value and an empty string are left out, and so is a null entry in AddAll.
                // AddAll(null) must not throw.
                parameters.Add("count", (int?)null);
                parameters.Add("empty", "");
                parameters.AddAll(null);
                parameters.AddAll(new Dictionary<string, string> { { "other", "x" }, { "blank", null } });

                // Example: a DateTime becomes "yyyy-MM-dd HH:mm:ss", true becomes "true", and
                // 12.5m becomes "12.5".
                Assert.Equal(new Dictionary<string, string> { { "time", "2026-12-10 08:05:09" }, { "flag", "true" }, { "price", "12.5" }, { "other", "x" } }, parameters);
            }
            finally
            {
                // CurrentCulture belongs to the thread, so it is restored even when the assertion
                // fails.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ParserMapsListsNestedObjectsAndTypes()
        {
            // The data sits under "response". The numeric num_iid must map to the string "1001",
            // and created stays the raw string with its offset.
            string body = "{\"response\":{\"trades\":{\"trade\":[{\"tid\":\"T1\",\"created\":\"2026-12-01T10:15:00+08:00\",\"num_iid\":1001,\"price\":59.00,"
                + "\"adjust_fee\":{\"change\":-1.5},\"promotion_details\":[{\"used_at\":\"2026-12-01 10:16:00\"}]}]},\"total_results\":1,\"has_next\":true}}";

            EvladorTradesSoldGetResponse rsp = new YzJsonParser().Parse<EvladorTradesSoldGetResponse>(body);

            Assert.False(rsp.IsError);
            Assert.True(rsp.HasNext);
            Assert.Equal(1, rsp.TotalResults);
            TradeDetail trade = Assert.Single(rsp.Items);
            Assert.Equal("2026-12-01T10:15:00+08:00", trade.created);
            Assert.Equal("1001", trade.num_iid);
            Assert.Equal(59.00m, trade.price);
            Assert.Equal(-1.5m, trade.adjust_fee.change);
            Assert.Equal(new DateTime(2026, 12, 1, 10, 16, 0), Assert.Single(trade.promotion_details).used_at);
        }

        [Fact]
        public void ErrorAnswerIsErrorAndLogged()
        {
            // A refused session gives an error answer with no Item, and exactly one logged error
            // that contains the code.
            EvladorTradeGetResponse rsp = Client.Execute(new EvladorTradeGetRequest { tid = "E20261201000001" }, "wrong-session");

            Assert.True(rsp.IsError);
            Assert.Equal("40002", rsp.ErrCode);
            Assert.Equal("wrong session", rsp.ErrMsg);
            Assert.Null(rsp.Item);
            Assert.Contains("40002", Assert.Single(logger.Errors));
        }

        [Fact]
        public void StaleTimestampIsRefused()
        {
            // A timestamp 11 minutes old is expected to be refused with 40003.
            EvladorTradeGetResponse rsp = Client.Execute(new EvladorTradeGetRequest { tid = "E20261201000001" }, Session, DateTime.Now.AddMinutes(-11));

            Assert.Equal("40003", rsp.ErrCode);
        }

        [Fact]
        public void MissingRecordAndWrongStateAreErrors()
        {
            // The bill exists but in WH02, so WH01 must give 40004.
            PosOpenStockCheckOrderGetRequest otherWarehouse = new PosOpenStockCheckOrderGetRequest { biz_bill_no = "PD202611300002", warehouse_code = "WH01" };
            // This trade is already in transit, so confirming it again must give 40005.
            EvladorLogisticsOnlineConfirmRequest shipped = new EvladorLogisticsOnlineConfirmRequest { tid = "E20261125000002", out_stype = "SF", out_sid = "SF2" };

            Assert.Equal("40004", Client.Execute(otherWarehouse, Session).ErrCode);
            Assert.Equal("40005", Client.Execute(shipped, Session).ErrCode);
        }

        [Fact]
        public void FailedCallIsLoggedAndThrown()
        {
            // Nothing answers at this path. A transport failure throws instead of returning an
            // error answer, and is still logged once with the method name.
            DefaultYzClient client = new DefaultYzClient(Url + "nowhere") { Logger = logger };

            Assert.ThrowsAny<Exception>(() => client.Execute(new EvladorTradeGetRequest { tid = "E20261201000001" }, Session));
            Assert.Contains("garrerix.trade.get", Assert.Single(logger.Errors));
        }

        [Fact]
        public void OtherParameterReachesServer()
        {
            PosWareHouseQueryRequest request = new PosWareHouseQueryRequest();
            // A parameter the request type does not declare still reaches the server. Here status
            // "0" narrows the result to WH03.
            request.AddOtherParameter("status", "0");

            PosWareHouseQueryResponse rsp = Client.Execute(request, Session);

            Assert.Equal("WH03", Assert.Single(rsp.data.warehouses).warehouse_code);
        }

        private class RecordingLogger : IYzLogger
        {
            public List<string> Errors { get; } = new List<string>();

            public void Error(string message)
            {
                Errors.Add(message);
            }

            public void Warn(string message)
            {
            }

            public void Info(string message)
            {
            }
        }
    }
}
