using System.Xml.Serialization;
using System.Collections.Generic;
namespace GarreRix.Api.Domain
{
	/// <summary>
	/// Full item detail. price and origin_price are in fen held as text, so "1990" means 19.90 and
	/// must be divided by 100 before display. is_listing and is_lock are bool. XmlSerializer
	/// accepts "true", "false", "1" or "0" for them and throws on anything else. The property
	/// delivery_template binds to the element delivery_template_info, so anything matching by wire
	/// name must use that name. item_imgs, skus and delivery_template are lists written as repeated
	/// sibling elements. join_level_discount ("0" or "1") and purchase_right ("0", "1" or "2") are
	/// codes kept as text. messages is a JSON string and desc is HTML, both stored without parsing.
	/// quantity and num both carry stock as text. classId, image, shareIcon, shareTitle,
	/// shareDetail and pageUrl are bound exactly like every other field. All times are strings in
	/// the source's format.
	/// </summary>
	[System.Serializable]
	public class ItemDetailOpenModel:YzObject
	{
		        /// <summary>
		/// 商品 ID
		/// </summary>
		[System.Xml.Serialization.XmlElement("item_id")]
		public string item_id { get; set; }
        /// <summary>
		/// 商品所属店铺 ID
		/// </summary>
		[System.Xml.Serialization.XmlElement("evlador_id")]
		public string evlador_id { get; set; }
        /// <summary>
		/// 商品别名
		/// </summary>
		[System.Xml.Serialization.XmlElement("alias")]
		public string alias { get; set; }
        /// <summary>
		/// 商品标题
		/// </summary>
		[System.Xml.Serialization.XmlElement("title")]
		public string title { get; set; }
        /// <summary>
		/// 商品详情 : html 格式
		/// </summary>
		[System.Xml.Serialization.XmlElement("desc")]
		public string desc { get; set; }
        /// <summary>
		/// 商品售价(分)
		/// </summary>
		[System.Xml.Serialization.XmlElement("price")]
		public string price { get; set; }
        /// <summary>
		/// 划线价(分)
		/// </summary>
		[System.Xml.Serialization.XmlElement("origin_price")]
		public string origin_price { get; set; }
        /// <summary>
		/// 限购数量
		/// </summary>
		[System.Xml.Serialization.XmlElement("buy_quota")]
		public string buy_quota { get; set; }
        /// <summary>
		/// 商品类目 ID
		/// </summary>
		[System.Xml.Serialization.XmlElement("cid")]
		public string cid { get; set; }
        /// <summary>
		/// 商品标签
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag_ids")]
		public string tag_ids { get; set; }
        /// <summary>
		/// 商品类型 : NORMAL
		/// </summary>
		[System.Xml.Serialization.XmlElement("item_type")]
		public string item_type { get; set; }
        /// <summary>
		/// 商品上下架状态
		/// </summary>
		[System.Xml.Serialization.XmlElement("is_listing")]
		public bool is_listing { get; set; }
        /// <summary>
		/// 商品锁定状态
		/// </summary>
		[System.Xml.Serialization.XmlElement("is_lock")]
		public bool is_lock { get; set; }
        /// <summary>
		/// 商品编码
		/// </summary>
		[System.Xml.Serialization.XmlElement("item_no")]
		public string item_no { get; set; }
        /// <summary>
		/// 商品剩余库存
		/// </summary>
		[System.Xml.Serialization.XmlElement("quantity")]
		public string quantity { get; set; }
        /// <summary>
		/// 定时上架时间
		/// </summary>
		[System.Xml.Serialization.XmlElement("auto_listing_time")]
		public string auto_listing_time { get; set; }
        /// <summary>
		/// 是否参与会员折扣(0-表示不参与会员折扣,1-表示参与会员折扣)
		/// </summary>
		[System.Xml.Serialization.XmlElement("join_level_discount")]
		public string join_level_discount { get; set; }
        /// <summary>
		/// 购买权限 0:不限,1:粉丝,2:会员
		/// </summary>
		[System.Xml.Serialization.XmlElement("purchase_right")]
		public string purchase_right { get; set; }
        /// <summary>
		/// 商家留言样式 JSON格式
		/// </summary>
		[System.Xml.Serialization.XmlElement("messages")]
		public string messages { get; set; }
        /// <summary>
		/// 运费类型,NO_EXPRESS:无需...,ALL_EXPRESS:卖家包邮...
		/// </summary>
		[System.Xml.Serialization.XmlElement("post_type")]
		public string post_type { get; set; }
        /// <summary>
		/// 统一运费,多个SKU时以最低SKU价格为准
		/// </summary>
		[System.Xml.Serialization.XmlElement("post_fee")]
		public string post_fee { get; set; }
        /// <summary>
		/// 创建时间
		/// </summary>
		[System.Xml.Serialization.XmlElement("created")]
		public string created { get; set; }
        /// <summary>
		/// 商品信息最后修改时间
		/// </summary>
		[System.Xml.Serialization.XmlElement("update_time")]
		public string update_time { get; set; }
        /// <summary>
		/// 商品访问链接 protocolentityand//
		/// </summary>
		[System.Xml.Serialization.XmlElement("detail_url")]
		public string detail_url { get; set; }
        /// <summary>
		/// 预留字段 注意：此字段暂时无法使用
		/// </summary>
		[System.Xml.Serialization.XmlElement("share_url")]
		public string share_url { get; set; }
        /// <summary>
		/// 商品主图片url
		/// </summary>
		[System.Xml.Serialization.XmlElement("pic_url")]
		public string pic_url { get; set; }
        /// <summary>
		/// 商品主图片url thumbnail 为一张缩略图
		/// </summary>
		[System.Xml.Serialization.XmlElement("pic_thumb_url")]
		public string pic_thumb_url { get; set; }
        /// <summary>
		/// 库存
		/// </summary>
		[System.Xml.Serialization.XmlElement("num")]
		public string num { get; set; }
        /// <summary>
		/// 商品已售数量
		/// </summary>
		[System.Xml.Serialization.XmlElement("sold_num")]
		public string sold_num { get; set; }
		/// <summary>
		/// 商品产地 Product origin
		/// </summary>
		[System.Xml.Serialization.XmlElement("origin")]
		public string origin { get; set; }
        /// <summary>
		/// Ignored Id class
		/// </summary>
		[System.Xml.Serialization.XmlElement("classId")]
		public string classId { get; set; }
        /// <summary>
		/// Ignored Image
		/// </summary>
		[System.Xml.Serialization.XmlElement("image")]
		public string image { get; set; }
        /// <summary>
		/// Ignored 分享展示图
		/// </summary>
		[System.Xml.Serialization.XmlElement("shareIcon")]
		public string shareIcon { get; set; }
        /// <summary>
		/// Ignored 标题
		/// </summary>
		[System.Xml.Serialization.XmlElement("shareTitle")]
		public string shareTitle { get; set; }
        /// <summary>
		/// Ignored 分享详情
		/// </summary>
		[System.Xml.Serialization.XmlElement("shareDetail")]
		public string shareDetail { get; set; }
        /// <summary>
		/// Ignored 页面链接
		/// </summary>
		[System.Xml.Serialization.XmlElement("pageUrl")]
		public string pageUrl { get; set; }
        /// <summary>
		/// 运费模板 Distribution Templates
		/// </summary>
		[System.Xml.Serialization.XmlElement("delivery_template_info")]
		public List<GarreRix.Api.Domain.DeliveryTemplateOpenModel> delivery_template { get; set; }
        /// <summary>
		/// 商品详情中所有图片 Product image List
		/// </summary>
		[System.Xml.Serialization.XmlElement("item_imgs")]
		public List<GarreRix.Api.Domain.ItemImageOpenModel> item_imgs { get; set; }
        /// <summary>
		/// Sku列表 Sku Info List
		/// </summary>
		[System.Xml.Serialization.XmlElement("skus")]
		public List<GarreRix.Api.Domain.ItemSkuOpenModel> skus { get; set; }
	}
}
