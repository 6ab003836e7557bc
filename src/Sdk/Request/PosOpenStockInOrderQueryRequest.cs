/*
 * Describes a paged batch query over stock-in orders, optionally limited to one warehouse, a
 * creation time window and an order type code. GetParameters copies all seven properties into a
 * YzDictionary and merges extras from AddOtherParameter after them. The class pairs
 * garrerix.retail.open.stockinorder.query with PosOpenStockInOrderQueryResponse.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Response;

namespace GarreRix.Api.Request
{
    /// <summary>
    /// 入库单查询（批量）
    /// </summary>
    public class PosOpenStockInOrderQueryRequest : IYzRequest<PosOpenStockInOrderQueryResponse>
    {

        /// <summary>
        /// Null until AddOtherParameter first adds a pair.
        /// </summary>
        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// 应用接入来源
        /// </summary>
        public String retail_source { get; set; }

        /// <summary>
        /// 仓库编码,不传时默认查询所有仓库下的入库单子
        /// </summary>
        public String warehouse_code { get; set; }

        /// <summary>
        /// 创建时间-起
        /// </summary>
        public String create_time_start { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        public int page_no { get; set; }

        /// <summary>
        /// 创建时间-止
        /// </summary>
        public String create_time_end { get; set; }

        /// <summary>
        /// 单据类型：其他入库（7），无源头入库（6），退货入库（20），零售入库（36），采购入库（39），门店（43）,采购退货入库（71），采购退货换货入库（30），门店渠道入库（79），线上订单退款入库（80），取消发货入库（93）
        /// </summary>
        public String order_type { get; set; }

        /// <summary>
        /// 每页条数
        /// </summary>
        public int page_size { get; set; }

        #region IYzRequest Members

        public String GetVersion()
        {
            return "3.0.0";
        }

        public String GetApiName()
        {
            return "garrerix.retail.open.stockinorder.query";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<String, String> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
            parameters.Add("retail_source", this.retail_source);
            // warehouse_code is handed to Add even when null; the property's note ties leaving it
            // unset to searching every warehouse.
            parameters.Add("warehouse_code", this.warehouse_code);
            parameters.Add("create_time_start", this.create_time_start);
            // page_no and page_size are plain ints, so both reach Add as 0 when unset; a caller
            // must set them, for example page_no = 1 and page_size = 20.
            parameters.Add("page_no", this.page_no);
            parameters.Add("create_time_end", this.create_time_end);
            // order_type is text, so a numeric code such as 39 from the property's list is passed
            // as "39".
            parameters.Add("order_type", this.order_type);
            parameters.Add("page_size", this.page_size);

            parameters.AddAll(this.otherParameters);
            return parameters;
        }

        public void Validate()
        {
        }

        public void AddOtherParameter(string key, string value)
        {
            if (this.otherParameters == null)
            {
                this.otherParameters = new YzDictionary();
            }
            this.otherParameters.Add(key, value);
        }

        #endregion
    }
}
