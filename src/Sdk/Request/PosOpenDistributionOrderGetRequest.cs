/*
 * Wraps a lookup of one distribution order by bill number. GetParameters copies retail_source,
 * biz_bill_no and admin_id into a YzDictionary and appends any extras from AddOtherParameter, and
 * the class pairs the garrerix.retail.open.distributionorder.get name with
 * PosOpenDistributionOrderGetResponse.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Response;

namespace GarreRix.Api.Request
{
    /// <summary>
    /// 获取公共订单详情接口
    /// </summary>
    public class PosOpenDistributionOrderGetRequest : IYzRequest<PosOpenDistributionOrderGetResponse>
    {

        /// <summary>
        /// Created lazily on the first AddOtherParameter call.
        /// </summary>
        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// 应用接入来源
        /// </summary>
        public String retail_source { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        public String biz_bill_no { get; set; }

        /// <summary>
        /// 管理员Id（若不设置AdminId，则取appId授权者的AdminId，若设置了AdminId，则按设置的请求，由于本接口为对外API，已屏蔽，如需调用，请联系服务方获取AdminId。）
        /// </summary>
        public int admin_id { get; set; }

        #region IYzRequest Members

        public String GetVersion()
        {
            return "3.0.0";
        }

        public String GetApiName()
        {
            return "garrerix.retail.open.distributionorder.get";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<String, String> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
            parameters.Add("retail_source", this.retail_source);
            parameters.Add("biz_bill_no", this.biz_bill_no);
            // admin_id is a non-nullable int, so leaving it unset still hands Add a 0 instead of
            // null.
            parameters.Add("admin_id", this.admin_id);

            // Extras are merged last; null is passed when none were added.
            parameters.AddAll(this.otherParameters);
            return parameters;
        }

        public void Validate()
        {
        }

        /// <summary>
        /// Adds one pair to the extras, creating the dictionary on first use.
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
