/*
 * Packs a shipping confirmation into a parameter dictionary. GetParameters copies the order
 * number, merchant order number, carrier code, tracking number, sub-order list and no-express
 * flag, together with any extra pairs from AddOtherParameter, and the class uses the fixed
 * garrerix.logistics.online.confirm name.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Response;

namespace GarreRix.Api.Request
{
    /// <summary>
    /// 发货确认
    /// </summary>
    public class EvladorLogisticsOnlineConfirmRequest : IYzRequest<EvladorLogisticsOnlineConfirmResponse>
    {

        /// <summary>
        /// Null until AddOtherParameter creates it on first use.
        /// </summary>
        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// 订单号
        /// </summary>
        public String tid { get; set; }

        /// <summary>
        /// 商户订单号
        /// </summary>
        public String outer_tid { get; set; }

        /// <summary>
        /// 外部物流方式码，取值参照对接的物流的编码值，如EMS及邮政的标准物流公司编码值为EYB，传入的公司代号是平台物流支持的公司代号（物流对接SDK中有提供物流公司编码表）
        /// </summary>
        public String out_stype { get; set; }

        /// <summary>
        /// 外部物流单号
        /// </summary>
        public String out_sid { get; set; }

        /// <summary>
        /// 需要发货的子订单号，多个用英文逗号隔开
        /// </summary>
        public String oids { get; set; }

        /// <summary>
        /// 无需物流标记。0:表示需要物流，1:表示无需物流，不传入该字段，则默认为需要物流
        /// </summary>
        public int is_no_express { get; set; }

        #region IYzRequest Members

        public String GetVersion()
        {
            return "3.0.0";
        }

        public String GetApiName()
        {
            return "garrerix.logistics.online.confirm";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<String, String> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
            parameters.Add("tid", this.tid);
            parameters.Add("outer_tid", this.outer_tid);
            parameters.Add("out_sid", this.out_sid);
            parameters.Add("out_stype", this.out_stype);
            // oids is one string; several sub-order numbers go in comma-separated, for example
            // "101,102".
            parameters.Add("oids", this.oids);
            // is_no_express is a plain int, so it is always handed to Add. An unset request passes
            // 0, which the property's own convention reads as logistics needed; 1 must be set
            // explicitly for orders that need no shipping.
            parameters.Add("is_no_express", this.is_no_express);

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
