/*
 * Describes a paged batch query over stock-out orders, filtered by warehouse, creation time window
 * and order type. GetParameters copies the seven properties into a YzDictionary in declaration
 * order, then merges extras from AddOtherParameter. The class ties
 * garrerix.retail.open.stockoutorder.query to PosOpenStockOutOrderQueryResponse.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Response;

namespace GarreRix.Api.Request
{
    /// <summary>
    /// 出库单查询（批量）
    /// </summary>
    public class PosOpenStockOutOrderQueryRequest : IYzRequest<PosOpenStockOutOrderQueryResponse>
    {

        /// <summary>
        /// Lazily created extras; null until AddOtherParameter runs.
        /// </summary>
        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// 应用接入来源
        /// </summary>
        public String retail_source { get; set; }

        /// <summary>
        /// 仓库编码,不传时默认查询所有仓库下的出库单子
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
        /// 单据类型：采购退货出库（1），其他出库（2），线上发货（5），线上出库（6），调拨出库（8），损溢出库（9），零售退货换货出库（16），零售退货出库（17），零售出库（18）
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
            return "garrerix.retail.open.stockoutorder.query";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<String, String> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
            parameters.Add("retail_source", this.retail_source);
            parameters.Add("warehouse_code", this.warehouse_code);
            parameters.Add("create_time_start", this.create_time_start);
            // page_no and page_size cannot be null, so leaving them unset sends 0 for each to Add;
            // set page_no = 1 and page_size = 50 to get the first 50 rows.
            parameters.Add("page_no", this.page_no);
            parameters.Add("create_time_end", this.create_time_end);
            // order_type is a string, so a code such as 18 from the property's list is given as
            // "18".
            parameters.Add("order_type", this.order_type);
            parameters.Add("page_size", this.page_size);

            // Extras are appended after the seven named keys; AddAll receives null when none
            // exist.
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
