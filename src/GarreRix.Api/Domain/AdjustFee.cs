using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: AdjustFee 数据结构
    /// </summary>
    [Serializable]
    public class AdjustFee : YzObject
    {
        /// <summary>
        /// 支付金额手动修改金额
        /// </summary>
        [XmlElement("pay_change")]
        public decimal pay_change { get; set; }

        /// <summary>
        /// 订单金额修改差额
        /// </summary>
        [XmlElement("change")]
        public decimal change { get; set; }

        /// <summary>
        /// 运费修改金额
        /// </summary>
        [XmlElement("post_change")]
        public decimal post_change { get; set; }
    }
}
