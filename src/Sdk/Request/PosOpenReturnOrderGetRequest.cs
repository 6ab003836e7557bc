/*
 * Wraps a lookup of one retail return order by number. retail_source and return_order_no go into a
 * YzDictionary, followed by any pairs added through AddOtherParameter, under the fixed
 * garrerix.retail.open.returnorder.get name and the PosOpenReturnOrderGetResponse type.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Response;

namespace GarreRix.Api.Request
{
    /// <summary>
    /// 零售退货单查询（统一）
    /// </summary>
    public class PosOpenReturnOrderGetRequest : IYzRequest<PosOpenReturnOrderGetResponse>
    {

        /// <summary>
        /// Lazily created extras; null before AddOtherParameter is called.
        /// </summary>
        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// 应用接入来源
        /// </summary>
        public String retail_source { get; set; }

        /// <summary>
        /// 退货订单编号
        /// </summary>
        public String return_order_no { get; set; }

        #region IYzRequest Members

        public String GetVersion()
        {
            return "3.0.0";
        }

        public String GetApiName()
        {
            return "garrerix.retail.open.returnorder.get";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<String, String> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
            parameters.Add("retail_source", this.retail_source);
            parameters.Add("return_order_no", this.return_order_no);

            // Extras are appended after both named keys; with none added, AddAll receives null.
            parameters.AddAll(this.otherParameters);
            return parameters;
        }

        public void Validate()
        {
        }

        /// <summary>
        /// Creates the extras dictionary on first use, then adds the pair.
        /// </summary>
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
