/*
 * Builds the parameters for looking up one delivery order by number. retail_source,
 * query_seller_warehouse_code and delivery_order_no go into a YzDictionary, followed by extras
 * from AddOtherParameter.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Response;

namespace GarreRix.Api.Request
{
    /// <summary>
    /// 发货单查询（统一）
    /// </summary>
    public class PosOpenDeliveryOrderGetRequest : IYzRequest<PosOpenDeliveryOrderGetResponse>
    {

        /// <summary>
        /// Null until the first AddOtherParameter call.
        /// </summary>
        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// 应用接入来源
        /// </summary>
        public String retail_source { get; set; }

        /// <summary>
        /// 可选。传入True 将会返回订单逐行信息
        /// </summary>
        public bool query_seller_warehouse_code { get; set; }

        /// <summary>
        /// 发货单号
        /// </summary>
        public String delivery_order_no { get; set; }

        #region IYzRequest Members

        public String GetVersion()
        {
            return "3.0.0";
        }

        public String GetApiName()
        {
            return "garrerix.retail.open.deliveryorder.get";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<String, String> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
            parameters.Add("retail_source", this.retail_source);
            // The flag is a non-nullable bool, so it is always handed to Add. A request that never
            // sets it passes false, and only an explicit true asks for the extra detail described
            // on the property.
            parameters.Add("query_seller_warehouse_code", this.query_seller_warehouse_code);
            parameters.Add("delivery_order_no", this.delivery_order_no);

            // Extras are merged after the three named keys.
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
