/*
 * Builds a garrerix.trades.sold.get query, version 3.0.0, for the trades a seller has sold, typed
 * to EvladorTradesSoldGetResponse. The caller sets any mix of filters, paging and time windows,
 * and may add optional extras through AddOtherParameter. GetParameters writes the eighteen named
 * fields and then those extras into a YzDictionary.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Domain;
using GarreRix.Api.Response;


namespace GarreRix.Api.Request
{
	/// <summary>
    /// EvladorTradesSoldGetRequest
	/// </summary>
	public class EvladorTradesSoldGetRequest : IYzRequest<EvladorTradesSoldGetResponse>
	{
        /// <summary>
        /// 微信粉丝用户id
        /// </summary>
        public Nullable<int> weixin_user_id { get; set; }

        /// <summary>
        /// 版本号
        /// </summary>
        public string version { get; set; }

        /// <summary>
        /// 是否需要校验“有读权限的最后一笔交易是否还有下一笔”的访问标识。true包含了判断逻辑，false则不需要判断逻辑，默认为false
        /// </summary>
        public Nullable<bool> use_has_next { get; set; }

        /// <summary>
        /// 交易类型过滤条件，用于指定交易类型，多个类型用半角逗号分割。
        /// </summary>
        public string type { get; set; }

        /// <summary>
        /// 门店id
        /// </summary>
        public Nullable<int> store_id { get; set; }

        /// <summary>
        /// 交易订单的状态，默认查询所有交易状态的订单(包括已关闭的交易订单，但不包括删除状态的订单)。
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 起始修改时间。与end_update需同时出现。用于获取更新时间在指定时间段内的交易信息。查询时间跨度不能超过1天，且不能早于当前时间90天。时间格式:yyyy-MM-dd HH:mm:ss。示例值：2011-10-24 00:00:00
        /// </summary>
        public Nullable<DateTime> start_update { get; set; }

        /// <summary>
        /// 起始创建时间。与end_created需同时出现。用于获取创建时间在指定时间段内的交易信息。查询时间跨度不能超过1天，且不能小于90天前。时间格式:yyyy-MM-dd HH:mm:ss。示例值：2011-10-24 00:00:00
        /// </summary>
        public Nullable<DateTime> start_created { get; set; }

        /// <summary>
        /// 配送员ID，商家的子员工ID
        /// </summary>
        public Nullable<int> senderId { get; set; }

        /// <summary>
        /// 每页记录数，不能大于100
        /// </summary>
        public Nullable<int> page_size { get; set; }

        /// <summary>
        /// 页码，缺省值为1
        /// </summary>
        public Nullable<int> page_no { get; set; }

        /// <summary>
        /// 关键词，搜索范围有订单ID，买家昵称，收件人姓名，商品标题
        /// </summary>
        public string keyword { get; set; }

        /// <summary>
        /// 需返回的字段列表，字段间用半角逗号分隔。
        /// </summary>
        public string fields { get; set; }

        /// <summary>
        /// 结束修改时间。与start_update需同时出现。用于获取更新时间在指定时间段内的交易信息。查询时间跨度不能超过1天，且不能早于当前时间90天。时间格式:yyyy-MM-dd HH:mm:ss。示例值：2011-10-24 00:00:00
        /// </summary>
        public Nullable<DateTime> end_update { get; set; }

        /// <summary>
        /// 结束创建时间。与start_created需同时出现。用于获取创建时间在指定时间段内的交易信息。查询时间跨度不能超过1天，且不能小于90天前。时间格式:yyyy-MM-dd HH:mm:ss。示例值：2011-10-24 00:00:00
        /// </summary>
        public Nullable<DateTime> end_created { get; set; }

        /// <summary>
        /// 买家昵称
        /// </summary>
        public string buyer_nick { get; set; }

        /// <summary>
        /// 买家ID
        /// </summary>
        public string buyer_id { get; set; }

        /// <summary>
        /// 买家购买方式，用逗号分隔多个方式查询
        /// </summary>
        public string buy_way { get; set; }

        #region IYzRequest Members
        /// <summary>
        /// This is the API version. The version property is a separate query parameter sent under
        /// the key version.
        /// </summary>
        public string GetVersion()
        {
            return "3.0.0";
        }

        public string GetApiName()
        {
            return "garrerix.trades.sold.get";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<string, string> GetParameters()
        {
            // The four DateTime windows are handed to YzDictionary.Add as nullable DateTime
            // values. Their text form, given in the property notes as yyyy-MM-dd HH:mm:ss, is
            // produced there and not in this class.
            YzDictionary parameters = new YzDictionary();
             
            parameters.Add("weixin_user_id", weixin_user_id);
             
            // Sent under the key version, distinct from the API version returned by GetVersion.
            parameters.Add("version", version);
             
            parameters.Add("use_has_next", use_has_next);
             
            parameters.Add("type", type);
             
            parameters.Add("store_id", store_id);
             
            parameters.Add("status", status);
             
            // start_update with end_update forms one window, and start_created with end_created
            // another. Each start is added independently of its end, so keeping the pairs together
            // is up to the caller.
            parameters.Add("start_update", start_update);
             
            parameters.Add("start_created", start_created);
             
            parameters.Add("senderId", senderId);
             
            // page_size is passed as set, with no cap at 100 applied here, and a null page_no
            // leaves the default of 1 to the receiving side.
            parameters.Add("page_size", page_size);
             
            parameters.Add("page_no", page_no);
             
            parameters.Add("keyword", keyword);
             
            parameters.Add("fields", fields);
             
            parameters.Add("end_update", end_update);
             
            parameters.Add("end_created", end_created);
             
            parameters.Add("buyer_nick", buyer_nick);
             
            parameters.Add("buyer_id", buyer_id);
             
            parameters.Add("buy_way", buy_way);
            
            parameters.AddAll(this.otherParameters);
            
            return parameters;
        }

        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// No checks run. For example, start_created 2011-10-24 00:00:00 with end_created
        /// 2011-10-26 00:00:00 spans two days, over the stated one-day limit, yet passes through
        /// unchanged. So does a start sent without its end.
        /// </summary>
        public void Validate()
        {
        }

        /// <summary>
        /// Extras are held apart from the named fields and merged in only after them in
        /// GetParameters, with the dictionary created on the first call.
        /// </summary>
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
