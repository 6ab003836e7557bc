using System;
using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{
    /// <summary>
    /// LogisticsItem Data Structure.
    /// </summary>
    public class LogisticsItem : YzObject {

        /// <summary>
        /// 退货物流信息-收件人
        /// </summary>
        [XmlElement("receiver")]
        public string receiver { get; set; }

        /// <summary>
        /// 退货物流信息-邮编
        /// </summary>
        [XmlElement("postcode")]
        public int postcode { get; set; }

        /// <summary>
        /// 物流公司编号
        /// </summary>
        [XmlElement("company_code")]
        public string company_code { get; set; }

        /// <summary>
        /// 退货物流信息-创建时间
        /// </summary>
        [XmlElement("create_time")]
        public DateTime create_time { get; set; }

        /// <summary>
        /// 退货物流信息-省
        /// </summary>
        [XmlElement("province")]
        public string province { get; set; }

        /// <summary>
        /// 退货物流信息-详细地址
        /// </summary>
        [XmlElement("address")]
        public string address { get; set; }

        /// <summary>
        /// 退货物流信息-手机号
        /// </summary>
        [XmlElement("mobile")]
        public string mobile { get; set; }

        /// <summary>
        /// 退货物流信息-更新时间
        /// </summary>
        [XmlElement("update_time")]
        public DateTime update_time { get; set; }

        /// <summary>
        /// 退货物流信息-座机号
        /// </summary>
        [XmlElement("telephone")]
        public string telephone { get; set; }

        /// <summary>
        /// 退货物流信息-分机号
        /// </summary>
        [XmlElement("extension_number")]
        public string extension_number { get; set; }

        /// <summary>
        /// 退货物流信息-区
        /// </summary>
        [XmlElement("region")]
        public string region { get; set; }

        /// <summary>
        /// 退货物流信息-区号
        /// </summary>
        [XmlElement("area_code")]
        public string area_code { get; set; }

        /// <summary>
        /// 退货物流单号
        /// </summary>
        [XmlElement("logistics_no")]
        public string logistics_no { get; set; }

        /// <summary>
        /// 退货物流信息-市
        /// </summary>
        [XmlElement("city")]
        public string city { get; set; }
    }
}
