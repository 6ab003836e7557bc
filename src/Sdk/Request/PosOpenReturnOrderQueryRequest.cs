/*
 * Describes a paged batch query over retail return orders, filtered by creation and update time
 * ranges and status, with an admin_id setting. GetParameters copies all nine properties into a
 * YzDictionary and merges extras from AddOtherParameter after them. The class pairs the
 * garrerix.retail.open.returnorder.query name with PosOpenReturnOrderQueryResponse.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Response;

namespace GarreRix.Api.Request
{
    /// <summary>
    /// 零售退货单查询（批量）
    /// </summary>
    public class PosOpenReturnOrderQueryRequest : IYzRequest<PosOpenReturnOrderQueryResponse>
    {

        /// <summary>
        /// Null until AddOtherParameter first runs.
        /// </summary>
        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// 应用接入来源
        /// </summary>
        public String retail_source { get; set; }

        /// <summary>
        /// 管理员Id（若不设置AdminId，则取appId授权者的AdminId，若设置了AdminId，则按设置的请求，由于本接口为对外API，已屏蔽，如需调用，请联系服务方获取AdminId。）
        /// </summary>
        public int admin_id { get; set; }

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
        /// 更新时间-起
        /// </summary>
        public String update_time_start { get; set; }

        /// <summary>
        /// 更新时间-止
        /// </summary>
        public String update_time_end { get; set; }

        /// <summary>
        /// 状态（1-有效的  2-无效的，作废)单据状态：1-已创建、2-已审核、3-已收货、4-已作废、5-已确认；
        /// </summary>
        public String status { get; set; }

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
            return "garrerix.retail.open.returnorder.query";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<String, String> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
            parameters.Add("retail_source", this.retail_source);
            // admin_id, page_no and page_size are plain ints, so each reaches Add as 0 when left
            // unset. A caller must set, say, page_no = 1 and page_size = 20 to ask for the first
            // page of 20.
            parameters.Add("admin_id", this.admin_id);
            // The four time bounds are passed as the caller's strings, with no format or ordering
            // check here.
            parameters.Add("create_time_start", this.create_time_start);
            parameters.Add("page_no", this.page_no);
            parameters.Add("create_time_end", this.create_time_end);
            parameters.Add("update_time_start", this.update_time_start);
            parameters.Add("update_time_end", this.update_time_end);
            // status is text, so a code such as "5" is sent as the string given.
            parameters.Add("status", this.status);
            parameters.Add("page_size", this.page_size);

            // Extras are merged last.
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
