using System;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: TradeFetch 数据结构
    /// </summary>
    [Serializable]
    public class TradeFetch : YzObject
    {
        /// <summary>
        /// 门店编号
        /// </summary>
        [XmlElement("shop_id")]
        public int shop_id { get; set; }

        /// <summary>
        /// 取货人
        /// </summary>
        [XmlElement("fetcher_name")]
        public string fetcher_name { get; set; }

        /// <summary>
        /// 门店省份
        /// </summary>
        [XmlElement("shop_state")]
        public string shop_state { get; set; }

        /// <summary>
        /// 门店联系电话
        /// </summary>
        [XmlElement("shop_mobile")]
        public string shop_mobile { get; set; }

        /// <summary>
        /// 门店城市
        /// </summary>
        [XmlElement("shop_city")]
        public string shop_city { get; set; }

        /// <summary>
        /// 门店区域
        /// </summary>
        [XmlElement("shop_district")]
        public string shop_district { get; set; }

        /// <summary>
        /// 取货人手机
        /// </summary>
        [XmlElement("fetcher_mobile")]
        public string fetcher_mobile { get; set; }

        /// <summary>
        /// 门店名字
        /// </summary>
        [XmlElement("shop_name")]
        public string shop_name { get; set; }

        /// <summary>
        /// 门店地址
        /// </summary>
        [XmlElement("shop_address")]
        public string shop_address { get; set; }

        /// <summary>
        /// 取货时间
        /// </summary>
        [XmlElement("fetch_time")]
        public string fetch_time { get; set; }
    }
}
