using System.Collections.Generic;
using System.Linq;
using GarreRix.Api.Request;
using GarreRix.Api.Response;
using Xunit;

namespace GarreRix.Api.Tests
{
    /// <summary>
    /// One test for each of the 25 calls, through DefaultYzClient against the stand-in server's seed data.
    /// </summary>
    public class JobTests : ServerTest
    {
        /// <summary>
        /// The SKU IDs are compared in sequence, so this also checks that the SKUs keep their
        /// order.
        /// </summary>
        [Fact]
        public void ItemGet()
        {
            EvladorItemGetResponse rsp = Client.Execute(new EvladorItemGetRequest { item_id = 1001 }, Session);

            Assert.False(rsp.IsError, rsp.Body);
            Assert.Equal("Cotton T-shirt", rsp.Items.title);
            Assert.True(rsp.Items.is_listing);
            Assert.Equal(new[] { "36001", "36002" }, rsp.Items.skus.Select(s => s.sku_id));
            Assert.Equal("/images/501", Assert.Single(rsp.Items.item_imgs).url);
        }

        [Fact]
        public void ItemsOnsaleGet()
        {
            // Two items match "Shirt". With one item per page, page 2 holds only the second match,
            // while TotalResults still counts both.
            EvladorItemsOnsaleGetResponse rsp = Client.Execute(new EvladorItemsOnsaleGetRequest { q = "Shirt", page_no = 2, page_size = 1 }, Session);

            Assert.Equal(2, rsp.TotalResults);
            Assert.Equal("Linen Shirt", Assert.Single(rsp.Items).title);
        }

        [Fact]
        public void ItemsInventoryGet()
        {
            // This runs with no filters, so it expects exactly one inventory item in the seed
            // data.
            EvladorItemsInventoryGetResponse rsp = Client.Execute(new EvladorItemsInventoryGetRequest(), Session);

            Assert.Equal(1, rsp.TotalResults);
            Assert.Equal("SC-003", Assert.Single(rsp.Items).item_no);
        }

        [Fact]
        public void ItemUpdateUploadsImages()
        {
            EvladorItemUpdateRequest request = new EvladorItemUpdateRequest { num_iid = 1002, title = "Linen Shirt, long sleeves", price = 139.5m };
            request.images = new List<byte[]> { new byte[] { 1, 2, 3 }, new byte[] { 4, 5 } };
            // Images never appear among the ordinary parameters, so they have to reach the server
            // by another path than the form fields.
            Assert.False(request.GetParameters().ContainsKey("images"));

            EvladorItemUpdateResponse rsp = Client.Execute(request, Session);

            Assert.Equal("Linen Shirt, long sleeves", rsp.Item.title);
            Assert.Equal(139.5m, rsp.Item.price);
            // This reads the item back with a separate call, which shows the update was stored and
            // not just echoed in the update answer.
            EvladorItemGetResponse read = Client.Execute(new EvladorItemGetRequest { item_id = 1002 }, Session);
            Assert.Equal("Linen Shirt, long sleeves", read.Items.title);
            // The two uploads are expected to follow the item's existing image 502 as 503 and 504,
            // in list order.
            Assert.Equal(new[] { "502", "503", "504" }, read.Items.item_imgs.Select(i => i.id));
        }

        [Fact]
        public void ItemSkuUpdate()
        {
            // quantity is a string on this request, while price is a decimal.
            EvladorItemSkuUpdateRequest request = new EvladorItemSkuUpdateRequest { num_iid = 1001, sku_id = 36002, quantity = "8", price = 49.9m, outer_id = "TS-001-L2" };

            EvladorItemSkuUpdateResponse rsp = Client.Execute(request, Session);

            Assert.Equal(49.9m, rsp.Item.price);
            // This looks the item up by alias instead of item_id. The alias is expected to name
            // item 1001.
            EvladorItemGetResponse read = Client.Execute(new EvladorItemGetRequest { alias = "2fmq8e1ksw3h" }, Session);
            // The first SKU keeps 70 and only SKU 36002 becomes 8. The outer_id that was sent is
            // read back as item_no.
            Assert.Equal(new[] { "70", "8" }, read.Items.skus.Select(s => s.quantity));
            Assert.Equal("TS-001-L2", read.Items.skus[1].item_no);
        }

        [Fact]
        public void TradeGet()
        {
            EvladorTradeGetResponse rsp = Client.Execute(new EvladorTradeGetRequest { tid = "E20261201000001" }, Session);

            Assert.Equal("WAIT_SELLER_SEND_GOODS", rsp.Item.status);
            Assert.Equal(118.00m, rsp.Item.payment);
            Assert.Equal("3001", Assert.Single(rsp.Item.orders).oid);
        }

        [Fact]
        public void TradesSoldGet()
        {
            // Alice has two trades. A page size of 1 leaves one trade on the page and sets
            // HasNext.
            EvladorTradesSoldGetResponse rsp = Client.Execute(new EvladorTradesSoldGetRequest { buyer_nick = "alice", page_size = 1 }, Session);

            Assert.Equal(2, rsp.TotalResults);
            Assert.True(rsp.HasNext);
            Assert.Equal("E20261201000001", Assert.Single(rsp.Items).tid);
        }

        [Fact]
        public void TradeMemoUpdate()
        {
            // flag goes out as the string "3" and comes back as the integer seller_flag 3.
            EvladorTradeMemoUpdateResponse rsp = Client.Execute(new EvladorTradeMemoUpdateRequest { tid = "E20261020000003", memo = "call first", flag = "3" }, Session);

            Assert.Equal("call first", rsp.Item.trade_memo);
            EvladorTradeGetResponse read = Client.Execute(new EvladorTradeGetRequest { tid = "E20261020000003" }, Session);
            Assert.Equal("call first", read.Item.trade_memo);
            Assert.Equal(3, read.Item.seller_flag);
        }

        [Fact]
        public void LogisticsOnlineConfirm()
        {
            EvladorLogisticsOnlineConfirmRequest request = new EvladorLogisticsOnlineConfirmRequest { tid = "E20261201000001", out_stype = "ZTO", out_sid = "ZT100" };

            EvladorLogisticsOnlineConfirmResponse rsp = Client.Execute(request, Session);

            Assert.True(rsp.Item.is_success);
            // Confirming moves the trade from WAIT_SELLER_SEND_GOODS to WAIT_BUYER_CONFIRM_GOODS.
            // TradeGet still sees the old status because each test starts on fresh data.
            Assert.Equal("WAIT_BUYER_CONFIRM_GOODS", Client.Execute(new EvladorTradeGetRequest { tid = "E20261201000001" }, Session).Item.status);
            EvladorLogisticsTraceSearchResponse trace = Client.Execute(new EvladorLogisticsTraceSearchRequest { tid = "E20261201000001" }, Session);
            // The trace takes its company and waybill number from the confirm call and holds one
            // entry.
            Assert.Equal("ZTO", trace.company_name);
            Assert.Equal("ZT100", trace.out_sid);
            Assert.Single(trace.Items);
        }

        [Fact]
        public void LogisticsTraceSearch()
        {
            EvladorLogisticsTraceSearchResponse rsp = Client.Execute(new EvladorLogisticsTraceSearchRequest { tid = "E20261125000002" }, Session);

            Assert.Equal("SF1000200030", rsp.out_sid);
            Assert.Equal("IN_TRANSIT", rsp.status);
            Assert.Equal(new[] { "Picked up", "Arrived at Shanghai hub" }, rsp.Items.Select(t => t.status_desc));
        }

        [Fact]
        public void CustomerSearch()
        {
            // created_at_start is a count of seconds since the Unix epoch. Together with is_member
            // it leaves one customer.
            EvladorCustomerSearchResponse rsp = Client.Execute(new EvladorCustomerSearchRequest { is_member = 1, created_at_start = 1760000000 }, Session);

            Assert.Equal("carol", Assert.Single(rsp.Items).show_name);
        }

        [Fact]
        public void AllotOrderGet()
        {
            PosOpenAllotOrderGetResponse rsp = Client.Execute(new PosOpenAllotOrderGetRequest { allot_order_no = "DB202611010001" }, Session);

            Assert.Equal("WH02", rsp.data.to_warehouse_code);
            Assert.Equal("20", Assert.Single(rsp.data.order_items).quantity);
        }

        [Fact]
        public void PurchaseOrderGet()
        {
            PosOpenPurchaseOrderGetResponse rsp = Client.Execute(new PosOpenPurchaseOrderGetRequest { purchase_order_no = "CG202611180002" }, Session);

            Assert.Equal("Suzhou Linen Works", rsp.data.supplier_name);
        }

        [Fact]
        public void DistributionOrderGet()
        {
            PosOpenDistributionOrderGetResponse rsp = Client.Execute(new PosOpenDistributionOrderGetRequest { biz_bill_no = "PS202611050001" }, Session);

            Assert.Equal("ZT7788990011", rsp.data.logistics_order_no);
        }

        [Fact]
        public void StockCheckOrderGet()
        {
            // The bill belongs to WH02. Asking with WH01 gives error 40004 in RuleTests.
            PosOpenStockCheckOrderGetResponse rsp = Client.Execute(new PosOpenStockCheckOrderGetRequest { biz_bill_no = "PD202611300002", warehouse_code = "WH02" }, Session);

            Assert.Equal("Shanghai Store", rsp.data.warehouse_name);
        }

        [Fact]
        public void DeliveryOrderGet()
        {
            PosOpenDeliveryOrderGetResponse rsp = Client.Execute(new PosOpenDeliveryOrderGetRequest { delivery_order_no = "CK202612010001" }, Session);

            Assert.Equal("E20261201000001", rsp.data.order_no);
            Assert.Equal("alice", rsp.data.buyer_info.buyer_name);
            Assert.Equal("2", Assert.Single(rsp.data.order_items).quantity);
        }

        [Fact]
        public void DeliveryOrderQuery()
        {
            PosOpenDeliveryOrderQueryResponse rsp = Client.Execute(new PosOpenDeliveryOrderQueryRequest { status = "DELIVERED" }, Session);

            Assert.Equal("CK202611250002", Assert.Single(rsp.data.delivery_orders).delivery_order_no);
            Assert.Equal(1, rsp.data.paginator.total_count);
        }

        [Fact]
        public void ReturnOrderGet()
        {
            PosOpenReturnOrderGetResponse rsp = Client.Execute(new PosOpenReturnOrderGetRequest { return_order_no = "TH202610280001" }, Session);

            Assert.Equal("size too small", rsp.data.reason);
            Assert.Equal(1, rsp.data.version);
            // create_time is compared as a DateTime with no offset.
            Assert.Equal(new System.DateTime(2026, 10, 28, 12, 0, 0), rsp.data.logistics_info.create_time);
        }

        [Fact]
        public void ReturnOrderQuery()
        {
            PosOpenReturnOrderQueryResponse rsp = Client.Execute(new PosOpenReturnOrderQueryRequest { update_time_start = "2026-11-01 00:00:00" }, Session);

            Assert.Equal("TH202611280002", Assert.Single(rsp.data.return_orders).return_order_no);
        }

        [Fact]
        public void StockInOrderQuery()
        {
            // paginator.page echoes page_no, and total_count counts both WH01 orders, not just the
            // one on this page.
            PosOpenStockInOrderQueryResponse rsp = Client.Execute(new PosOpenStockInOrderQueryRequest { warehouse_code = "WH01", page_no = 2, page_size = 1 }, Session);

            Assert.Equal("RK202611290003", Assert.Single(rsp.data.orders).biz_bill_no);
            Assert.Equal(2, rsp.data.paginator.page);
            Assert.Equal(2, rsp.data.paginator.total_count);
        }

        [Fact]
        public void StockOutOrderQuery()
        {
            PosOpenStockOutOrderQueryResponse rsp = Client.Execute(new PosOpenStockOutOrderQueryRequest { order_type = "SALE_OUT" }, Session);

            Assert.Equal("E20261125000002", Assert.Single(rsp.data.orders).source_order_no);
        }

        [Fact]
        public void SupplierQuery()
        {
            PosOpenSupplierQueryResponse rsp = Client.Execute(new PosOpenSupplierQueryRequest { supplier_name = "Linen" }, Session);

            Assert.Equal("SUP02", Assert.Single(rsp.data.suppliers).supplier_code);
        }

        [Fact]
        public void WareHouseQuery()
        {
            // Several codes travel in one comma-separated string. type then narrows the two
            // warehouses to one.
            PosWareHouseQueryResponse rsp = Client.Execute(new PosWareHouseQueryRequest { warehouse_codes = "WH01,WH03", type = 2 }, Session);

            Assert.Equal("Suzhou Store", Assert.Single(rsp.data.warehouses).name);
        }

        [Fact]
        public void SpuQuery()
        {
            // spu_codes is a list. create_time_start is expected to leave only the linen shirt.
            PosOpenSpuQueryRequest request = new PosOpenSpuQueryRequest { spu_codes = new List<string> { "SPU-SH", "SPU-SC" }, create_time_start = "2026-10-01 00:00:00" };

            PosOpenSpuQueryResponse rsp = Client.Execute(request, Session);

            Domain.SpusItem spu = Assert.Single(rsp.data.spus);
            Assert.Equal("Linen Shirt", spu.product_name);
            Assert.Equal(new[] { "6901234500059" }, Assert.Single(spu.skus).bar_codes);
        }

        [Fact]
        public void OnlineSpuQuery()
        {
            PosOpenOnlineSpuQueryResponse rsp = Client.Execute(new PosOpenOnlineSpuQueryRequest { name_or_sku_no = "SC-003" }, Session);

            Assert.Equal(1003, Assert.Single(rsp.data.online_spus).item_id);
        }
    }
}
