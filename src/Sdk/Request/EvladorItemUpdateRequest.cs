/*
 * Builds a garrerix.item.update call, version 3.0.0, that can carry uploaded files as well as
 * ordinary parameters, through IYzUploadRequest with EvladorItemUpdateResponse as the typed
 * result. Text, number and flag properties travel through GetParameters. The raw image bytes in
 * images travel only through GetFileParameters, so a sender needs both dictionaries to send the
 * whole request. Extra keys set with AddOtherParameter are merged into the ordinary parameters
 * after the named ones, and nothing is checked locally before the call.
 */
using System;
using System.Collections.Generic;
using EBiz.Api.Util;
using GarreRix.Api.Domain;
using GarreRix.Api.Response;


namespace GarreRix.Api.Request
{
	/// <summary>
    /// EvladorItemUpdateRequest
	/// </summary>
	public class EvladorItemUpdateRequest : IYzUploadRequest<EvladorItemUpdateResponse>
	{
        /// <summary>
        /// 商品满减送活动标签，标注参与的商品的满减送活动id，多个以逗号分隔，最多10个。
        /// </summary>
        public string ump_tags { get; set; }

        /// <summary>
        /// 皮肤设置ID
        /// </summary>
        public string ump_level { get; set; }

        /// <summary>
        /// 商品名称，商品标题
        /// </summary>
        public string title { get; set; }

        /// <summary>
        /// 版式Id
        /// </summary>
        public string template_id { get; set; }

        /// <summary>
        /// 商品标签。多个标签之间逗号分割
        /// </summary>
        public string tag_ids { get; set; }

        /// <summary>
        /// SKU数据（JSON格式）
        /// </summary>
        public string skus_with_json { get; set; }

        /// <summary>
        /// 商品多规格库存:  如果有规格，描述多规格库存的列表。如“10,20,30”。和属性关系的描述，通过sku_properties参数描述
        /// </summary>
        public string sku_quantities { get; set; }

        /// <summary>
        /// 商品多规格属性:  如果有规格，描述多规格与属性的关系。如“p_13:p_52,p_18:p_33”
        /// </summary>
        public string sku_properties { get; set; }

        /// <summary>
        /// 商品多规格价格:  描述与规格组合中对应的价格。单位：分，如“100,20,30”。和属性关系的描述，通过sku_properties参数描述
        /// </summary>
        public string sku_prices { get; set; }

        /// <summary>
        /// 商品多规格外部ID:  如果有规格，描述多规格与外部ID的关系。如“SY_000:上衣_000,SY_001：上衣_001”
        /// </summary>
        public string sku_outer_ids { get; set; }

        /// <summary>
        /// 商品总库存
        /// </summary>
        public string quantity { get; set; }

        /// <summary>
        /// 商品是否可下单;可选值:0(不可下单),1(可下单)
        /// </summary>
        public Nullable<int> purchase_right { get; set; }

        /// <summary>
        /// 推广类目ID
        /// </summary>
        public Nullable<int> promotion_cid { get; set; }

        /// <summary>
        /// 商品售价:单位：元。精确到2位小数;取值范围:0.02-99999
        /// </summary>
        public Nullable<Decimal> price { get; set; }

        /// <summary>
        /// 邮费,取值范围:0-999
        /// </summary>
        public Nullable<Decimal> post_fee { get; set; }

        /// <summary>
        /// 外部商品ID: 商品外部ID
        /// </summary>
        public string outer_id { get; set; }

        /// <summary>
        /// 原始价格，显示的是划线价格，取值范围:0-9999999.99
        /// </summary>
        public string origin_price { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public Nullable<int> num_iid { get; set; }

        /// <summary>
        /// 商品留言设置
        /// </summary>
        public string messages { get; set; }

        /// <summary>
        /// 需要保留的商品图片ID
        /// </summary>
        public string keep_item_img_ids { get; set; }

        /// <summary>
        /// 是否参加会员折扣
        /// </summary>
        public Nullable<int> join_level_discount { get; set; }

        /// <summary>
        /// 是否为二手商品
        /// </summary>
        public Nullable<bool> is_used { get; set; }

        /// <summary>
        /// 上传单张图片，不少于200×200像素，大小不超过1M
        /// </summary>
        public List<byte[]> images { get; set; }

        /// <summary>
        /// 商品原图片顺序:  商品原图片顺序，填写商品原图片ID，用|分隔；如imgid1|imgid2|imgid3
        /// </summary>
        public string image_ids { get; set; }

        /// <summary>
        /// 长假不发货: 默认1【可发货】，0【长假不发货】
        /// </summary>
        public Nullable<int> holidays_available { get; set; }

        /// <summary>
        /// 隐藏库存开关,0或1
        /// </summary>
        public Nullable<int> hide_quantity { get; set; }

        /// <summary>
        /// 设置返回的可选response字段。多个字段用“,”分隔。默认返回商品标题，类目，图片等基础信息。
        /// </summary>
        public string fields { get; set; }

        /// <summary>
        /// 在售状态:  0:定时上下架,1:放入仓库,2:立即上架
        /// </summary>
        public Nullable<int> effective_type { get; set; }

        /// <summary>
        /// 由于商品上下架时间设置不当或审核延迟导致的上下架延迟的时间（小时），用于延长上架，提前下架的时间,偏移时区为GMT8
        /// </summary>
        public Nullable<int> effective_delay_hours { get; set; }

        /// <summary>
        /// 商品详情描述字符，支持img，a等标签的HTML代码，字符串长度取值范围:2-25000。
        /// </summary>
        public string desc { get; set; }

        /// <summary>
        /// 邮费模版Id
        /// </summary>
        public Nullable<int> delivery_template_id { get; set; }

        /// <summary>
        /// 类目ID:  类目的ID，可以调用[获取所有类目]api拿到
        /// </summary>
        public Nullable<int> cid { get; set; }

        /// <summary>
        /// 购买链接:  商品外部购买地址
        /// </summary>
        public string buy_url { get; set; }

        /// <summary>
        /// 买家限购数量(一个粉丝在微小店累积购买的最大数量)
        /// </summary>
        public Nullable<int> buy_quota { get; set; }

        /// <summary>
        /// 定时上架时间
        /// </summary>
        public Nullable<int> auto_listing_time { get; set; }

        #region IYzRequest Members
        /// <summary>
        /// This is a fixed version for this API name. The customer search request in this set
        /// returns 3.1.0 instead, so versions belong to each request and are not shared.
        /// </summary>
        public string GetVersion()
        {
            return "3.0.0";
        }

        public string GetApiName()
        {
            return "garrerix.item.update";
        }

        /// <summary>
        /// The method string is fixed and does not change when images are attached. How it is
        /// combined with the file parameters is up to the sender.
        /// </summary>
        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<string, string> GetParameters()
        {
            // Every named property is added under its own wire name in one fixed order. Nullable
            // int, decimal and bool values are passed as they are, and YzDictionary.Add turns them
            // into strings.
            YzDictionary parameters = new YzDictionary();
             
            parameters.Add("ump_tags", ump_tags);
             
            parameters.Add("ump_level", ump_level);
             
            parameters.Add("title", title);
             
            parameters.Add("template_id", template_id);
             
            parameters.Add("tag_ids", tag_ids);
             
            parameters.Add("skus_with_json", skus_with_json);
             
            parameters.Add("sku_quantities", sku_quantities);
             
            parameters.Add("sku_properties", sku_properties);
             
            parameters.Add("sku_prices", sku_prices);
             
            parameters.Add("sku_outer_ids", sku_outer_ids);
             
            parameters.Add("quantity", quantity);
             
            parameters.Add("purchase_right", purchase_right);
             
            parameters.Add("promotion_cid", promotion_cid);
             
            // price is in yuan with two decimals, while sku_prices is in fen. For example, a price
            // of 1.00 corresponds to 100 in sku_prices.
            parameters.Add("price", price);
             
            parameters.Add("post_fee", post_fee);
             
            parameters.Add("outer_id", outer_id);
             
            parameters.Add("origin_price", origin_price);
             
            // num_iid identifies the item being updated. It is sent like any other field, and
            // nothing in this class requires it to be set.
            parameters.Add("num_iid", num_iid);
             
            parameters.Add("messages", messages);
             
            parameters.Add("keep_item_img_ids", keep_item_img_ids);
             
            parameters.Add("join_level_discount", join_level_discount);
             
            parameters.Add("is_used", is_used);
             
            // image_ids orders existing pictures by ID joined with |, and keep_item_img_ids names
            // the pictures to keep. New pictures come from images through GetFileParameters, never
            // from this dictionary.
            parameters.Add("image_ids", image_ids);
             
            parameters.Add("holidays_available", holidays_available);
             
            parameters.Add("hide_quantity", hide_quantity);
             
            parameters.Add("fields", fields);
             
            parameters.Add("effective_type", effective_type);
             
            parameters.Add("effective_delay_hours", effective_delay_hours);
             
            parameters.Add("desc", desc);
             
            parameters.Add("delivery_template_id", delivery_template_id);
             
            parameters.Add("cid", cid);
             
            parameters.Add("buy_url", buy_url);
             
            parameters.Add("buy_quota", buy_quota);
             
            parameters.Add("auto_listing_time", auto_listing_time);
            
            // Extras are merged in only after every named property has been added.
            parameters.AddAll(this.otherParameters);
            
            return parameters;
        }

        /// <summary>
        /// Turns the images list into upload entries keyed images[0], images[1] and so on, each
        /// wrapped in a FileItem named image0, image1 and so on. A null list yields an empty
        /// dictionary, never null.
        /// </summary>
        public IDictionary<string, FileItem> GetFileParameters()
        {
            IDictionary<string, FileItem> parameters = new Dictionary<string, FileItem>();
            if (images != null)
            {
                for (int i = 0; i < images.Count; i++)
                {
                    // Example: with three byte arrays the keys are images[0], images[1] and
                    // images[2], and the file names are image0, image1 and image2. The index keeps
                    // every key unique, and the list order fixes the numbering.
                    parameters.Add("images[" + i + "]", new FileItem("image" + i, images[i]));
                }
            }
            return parameters;
        }

        /// <summary>
        /// Created on the first AddOtherParameter call, so a request without extras never allocates
        /// it.
        /// </summary>
        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// There are no local checks. The title length, the price and post_fee ranges, the 200×200
        /// and 1M image limits and the 10-tag limit on ump_tags are all passed through unenforced.
        /// </summary>
        public void Validate()
        {
        }

        /// <summary>
        /// Stores a raw string pair that GetParameters merges in after the named properties. Use it
        /// for keys this class has no property for.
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
