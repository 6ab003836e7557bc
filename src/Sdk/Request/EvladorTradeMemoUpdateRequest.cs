/*
 * Builds a garrerix.trade.memo.update call, version 3.0.0, that sets the seller memo and the flag
 * colour on one trade named by tid, typed to EvladorTradeMemoUpdateResponse. GetParameters writes
 * tid, memo, flag and fields as plain strings, then the extras from AddOtherParameter.
 */
using System.Collections.Generic;
using GarreRix.Api.Domain;
using GarreRix.Api.Response;


namespace GarreRix.Api.Request
{
	/// <summary>
    /// EvladorTradeMemoUpdateRequest
	/// </summary>
	public class EvladorTradeMemoUpdateRequest : IYzRequest<EvladorTradeMemoUpdateResponse>
	{
        /// <summary>
        /// 交易订单号
        /// </summary>
        public string tid { get; set; }

        /// <summary>
        /// 卖家备注:  更新后的卖家备注
        /// </summary>
        public string memo { get; set; }

        /// <summary>
        /// 订单备注旗:  修改后的订单备注旗颜色
        /// </summary>
        public string flag { get; set; }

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
            return "garrerix.trade.memo.update";
        }

        public string GetApiMethod()
        {
            // The method string stays get for this update as well.
            return "get";
        }

        public IDictionary<string, string> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
             
            // All four values are strings and go in unchanged. flag is passed as given, with no
            // mapping to colours here.
            parameters.Add("tid", tid);
             
            parameters.Add("memo", memo);
             
            parameters.Add("flag", flag);
             
            parameters.Add("fields", fields);
            
            parameters.AddAll(this.otherParameters);
            
            return parameters;
        }

        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// No checks run, so a missing tid or memo is not caught locally.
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
