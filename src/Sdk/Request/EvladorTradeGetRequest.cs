/*
 * Builds a garrerix.trade.get call, version 3.0.0, that fetches one trade by its order number tid,
 * typed to EvladorTradeGetResponse. GetParameters writes tid, the sub-order paging pair and the
 * field list, then any extras added through AddOtherParameter.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Domain;
using GarreRix.Api.Response;


namespace GarreRix.Api.Request
{
	/// <summary>
    /// EvladorTradeGetRequest
	/// </summary>
	public class EvladorTradeGetRequest : IYzRequest<EvladorTradeGetResponse>
	{
        /// <summary>
        /// 需要同步的交易订单号
        /// </summary>
        public string tid { get; set; }

        /// <summary>
        /// 子订单分页参数-每页大小
        /// </summary>
        public Nullable<int> sub_trade_page_size { get; set; }

        /// <summary>
        /// 子订单分页参数-页码
        /// </summary>
        public Nullable<int> sub_trade_page_no { get; set; }

        /// <summary>
        /// 需要返回的字段，用“,”分隔。
        /// </summary>
        public string fields { get; set; }

        #region IYzRequest Members
        public string GetVersion()
        {
            return "3.0.0";
        }

        public string GetApiName()
        {
            return "garrerix.trade.get";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<string, string> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
             
            // tid is the only key that selects the trade. The two sub_trade values page through
            // that trade's sub-orders, not through trades.
            parameters.Add("tid", tid);
             
            parameters.Add("sub_trade_page_size", sub_trade_page_size);
             
            parameters.Add("sub_trade_page_no", sub_trade_page_no);
             
            // fields is one comma-separated string passed unchanged, for example "tid,status".
            parameters.Add("fields", fields);
            
            parameters.AddAll(this.otherParameters);
            
            return parameters;
        }

        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// tid is not checked for null or empty, and the paging values are not range-checked.
        /// </summary>
        public void Validate()
        {
        }

        public void AddOtherParameter(string key, string value)
        {
            if (otherParameters == null)
            {
                otherParameters = new YzDictionary();
            }
            otherParameters.Add(key, value);
        }
        #endregion
    }
}
