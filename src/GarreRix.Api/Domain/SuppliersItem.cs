using System;
using System.Xml.Serialization;

namespace GarreRix.Api.Domain
{
    /// <summary>
    /// SuppliersItem Data Structure.
    /// </summary>
    [Serializable]

    public class SuppliersItem : YzObject{

        /// <summary>
        /// 手机
        /// </summary>
        [XmlElement("phone")]
        public string phone { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [XmlElement("remark")]
        public string remark { get; set; }

        /// <summary>
        /// 微信
        /// </summary>
        [XmlElement("wei_xin")]
        public string wei_xin { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        [XmlElement("supplier_code")]
        public string supplier_code { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [XmlElement("contacts_phone")]
        public string contacts_phone { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        [XmlElement("fax")]
        public string fax { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [XmlElement("supplier_name")]
        public string supplier_name { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [XmlElement("contacts")]
        public string contacts { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [XmlElement("address")]
        public string address { get; set; }

        /// <summary>
        /// QQ
        /// </summary>
        [XmlElement("qq")]
        public string qq { get; set; }

        /// <summary>
        /// 邮件
        /// </summary>
        [XmlElement("email")]
        public string email { get; set; }
    }
}
