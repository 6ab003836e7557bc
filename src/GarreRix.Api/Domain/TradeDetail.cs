using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace GarreRix.Api.Domain
{	/// <summary>
    /// TOP API: Trade 数据结构
    /// </summary>
    [Serializable]
    public class TradeDetail : YzObject
    {
        /// <summary>
        /// 快递单发货的时间
        /// </summary>
        [XmlElement("consign_time")]
        public string consign_time { get; set; }

        /// <summary>
        /// 买家地区
        /// </summary>
        [XmlElement("buyer_area")]
        public string buyer_area { get; set; }

        /// <summary>
        /// 购买数量
        /// </summary>
        [XmlElement("num")]
        public int num { get; set; }

        /// <summary>
        /// 订单费用修改
        /// </summary>
        [XmlElement("adjust_fee")]
        public AdjustFee adjust_fee { get; set; }

        /// <summary>
        /// 小店身份
        /// </summary>
        [XmlElement("relation_type")]
        public string relation_type { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [XmlElement("type")]
        public string type { get; set; }

        /// <summary>
        /// 买家yz_open_id
        /// </summary>
        [XmlElement("buyer_id")]
        public string buyer_id { get; set; }

        /// <summary>
        /// 订单编号
        /// </summary>
        [XmlElement("tid")]
        public string tid { get; set; }

        /// <summary>
        /// 交易反馈
        /// </summary>
        [XmlElement("feedback")]
        public int feedback { get; set; }

        /// <summary>
        /// 粉丝id
        /// </summary>
        [XmlElement("outer_user_id")]
        public string outer_user_id { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        [XmlElement("price")]
        public decimal price { get; set; }

        /// <summary>
        /// 总金额
        /// </summary>
        [XmlElement("total_fee")]
        public decimal total_fee { get; set; }

        /// <summary>
        /// 实付金额
        /// </summary>
        [XmlElement("payment")]
        public decimal payment { get; set; }

        /// <summary>
        /// 微信昵称
        /// </summary>
        [XmlElement("weixin_user_id")]
        public string weixin_user_id { get; set; }

        /// <summary>
        /// 子订单
        /// </summary>
        [XmlElement("sub_trades")]
        public List<TradeDetail> sub_trades { get; set; }

        /// <summary>
        /// 配送时间
        /// </summary>
        [XmlElement("delivery_time_display")]
        public string delivery_time_display { get; set; }

        /// <summary>
        /// 买家留言
        /// </summary>
        [XmlElement("buyer_message")]
        public string buyer_message { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [XmlElement("created")]
        public string created { get; set; }

        /// <summary>
        /// 付款时间
        /// </summary>
        [XmlElement("pay_time")]
        public string pay_time { get; set; }

        /// <summary>
        /// 门店编号
        /// </summary>
        [XmlElement("shop_id")]
        public int shop_id { get; set; }

        /// <summary>
        /// 外部交易编号
        /// </summary>
        [XmlElement("out_trade_no")]
        public string out_trade_no { get; set; }

        /// <summary>
        /// 积分抵扣数额
        /// </summary>
        [XmlElement("points_price")]
        public int points_price { get; set; }

        /// <summary>
        /// 拼团编号
        /// </summary>
        [XmlElement("tuan_no")]
        public string tuan_no { get; set; }

        /// <summary>
        /// 子订单信息
        /// </summary>
        [XmlElement("orders")]
        public List<TradeOrder> orders { get; set; }

        /// <summary>
        /// 优惠详情
        /// </summary>
        [XmlElement("promotion_details")]
        public List<TradePromotion> promotion_details { get; set; }

        /// <summary>
        /// 退款状态
        /// </summary>
        [XmlElement("refund_state")]
        public string refund_state { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        [XmlElement("status")]
        public string status { get; set; }

        /// <summary>
        /// 邮费
        /// </summary>
        [XmlElement("post_fee")]
        public decimal post_fee { get; set; }

        /// <summary>
        /// 商品图片缩略图的绝对路径 
        /// </summary>
        [XmlElement("pic_thumb_path")]
        public string pic_thumb_path { get; set; }

        /// <summary>
        /// 收货人城市
        /// </summary>
        [XmlElement("receiver_city")]
        public string receiver_city { get; set; }

        /// <summary>
        /// 配送方式
        /// </summary>
        [XmlElement("shipping_type")]
        public string shipping_type { get; set; }

        /// <summary>
        /// 退款金额
        /// </summary>
        [XmlElement("refunded_fee")]
        public decimal refunded_fee { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        [XmlElement("num_iid")]
        public string num_iid { get; set; }

        /// <summary>
        /// 商品标题 
        /// </summary>
        [XmlElement("title")]
        public string title { get; set; }

        /// <summary>
        /// 支付优惠金额
        /// </summary>
        [XmlElement("discount_fee")]
        public decimal discount_fee { get; set; }

        /// <summary>
        /// 酒店入住信息
        /// </summary>
        [XmlElement("hotel_info")]
        public HotelInfo hotel_info { get; set; }

        /// <summary>
        /// 收货人省份
        /// </summary>
        [XmlElement("receiver_state")]
        public string receiver_state { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [XmlElement("update_time")]
        public string update_time { get; set; }

        /// <summary>
        /// 优惠券详情
        /// </summary>
        [XmlElement("coupon_details")]
        public List<UmpTradeCoupon> coupon_details { get; set; }

        /// <summary>
        /// 收货人邮政编码
        /// </summary>
        [XmlElement("receiver_zip")]
        public string receiver_zip { get; set; }

        /// <summary>
        /// 收货人姓名
        /// </summary>
        [XmlElement("receiver_name")]
        public string receiver_name { get; set; }

        /// <summary>
        /// 交易支付方式 NO_PAY 未支付 PAY_ON_DELIVERY 货到付款 ONLINE 在线支付
        /// </summary>
        [XmlElement("pay_type")]
        public string pay_type { get; set; }

        /// <summary>
        /// 分销订单利润
        /// </summary>
        [XmlElement("profit")]
        public decimal profit { get; set; }

        /// <summary>
        /// 粉丝信息
        /// </summary>
        [XmlElement("fans_info")]
        public FansInfo fans_info { get; set; }

        /// <summary>
        /// 订单取货信息
        /// </summary>
        [XmlElement("fetch_detail")]
        public TradeFetch fetch_detail { get; set; }

        /// <summary>
        ///  用户身份 0为普通用户，1为分销商，2为团长
        /// </summary>
        [XmlElement("buyer_type")]
        public int buyer_type { get; set; }

        /// <summary>
        /// 收货人区域
        /// </summary>
        [XmlElement("receiver_district")]
        public string receiver_district { get; set; }

        /// <summary>
        /// 商品图片的绝对路径
        /// </summary>
        [XmlElement("pic_path")]
        public string pic_path { get; set; }

        /// <summary>
        /// 收货人的手机号 
        /// </summary>
        [XmlElement("receiver_mobile")]
        public string receiver_mobile { get; set; }

        /// <summary>
        /// 收货时间
        /// </summary>
        [XmlElement("sign_time")]
        public string sign_time { get; set; }

        /// <summary>
        /// 卖家对订单的备注的旗帜颜色标记
        /// </summary>
        [XmlElement("seller_flag")]
        public int seller_flag { get; set; }

        /// <summary>
        /// 买家微信昵称
        /// </summary>
        [XmlElement("buyer_nick")]
        public string buyer_nick { get; set; }

        /// <summary>
        /// 是否已处理
        /// </summary>
        [XmlElement("handled")]
        public int handled { get; set; }

        /// <summary>
        /// 收货人的详细地址
        /// </summary>
        [XmlElement("receiver_address")]
        public string receiver_address { get; set; }

        /// <summary>
        /// 手工备注
        /// </summary>
        [XmlElement("trade_memo")]
        public string trade_memo { get; set; }

        /// <summary>
        /// 销售员
        /// </summary>
        [XmlElement("relations")]
        public string relations { get; set; }

        /// <summary>
        /// 外部订单号
        /// </summary>
        [XmlElement("outer_tid")]
        public string outer_tid { get; set; }

    }
}
