/*
 * Collects the filters for a paged product (SPU) search: name or SKU text, group ids, sell type,
 * sold-out switch, store id, display state, sort field and direction, and paging. GetParameters
 * copies all eleven properties into a YzDictionary in declaration order, then merges any extra
 * pairs from AddOtherParameter. The garrerix.retail.open.online.spu.query name and the
 * PosOpenOnlineSpuQueryResponse type are fixed.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Response;

namespace GarreRix.Api.Request
{
    /// <summary>
    /// Spu 查询（统一）
    /// </summary>
    public class PosOpenOnlineSpuQueryRequest : IYzRequest<PosOpenOnlineSpuQueryResponse>
    {

        /// <summary>
        /// Null until AddOtherParameter adds the first extra pair.
        /// </summary>
        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// 商品名称或sku编号（按商品名称或sku编号模糊搜索）
        /// </summary>
        public String name_or_sku_no { get; set; }

        /// <summary>
        /// 商品分类
        /// </summary>
        public String group_ids { get; set; }

        /// <summary>
        /// 应用接入来源
        /// </summary>
        public String retail_source { get; set; }

        /// <summary>
        /// 商品种类
        /// </summary>
        public int sell_type { get; set; }

        /// <summary>
        /// 商品类型，默认销售中商品（1-销售中商品，0-已售罄商品）
        /// </summary>
        public int show_sold_out { get; set; }

        /// <summary>
        /// 商品排序类型
        /// </summary>
        public string order_by { get; set; }

        /// <summary>
        /// 查询门店ID，查询上架管理的商品需要传入该参数，传入门店需要授权，父账户可以查询到授权中包含的子账户ID
        /// </summary>
        public int sub_evlador_id { get; set; }

        /// <summary>
        /// 页码
        /// </summary>
        public int page_no { get; set; }

        /// <summary>
        /// 是否已上架
        /// </summary>
        public string is_displays { get; set; }

        /// <summary>
        /// 商品排序
        /// </summary>
        public string order { get; set; }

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
            return "garrerix.retail.open.online.spu.query";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<String, String> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
            parameters.Add("name_or_sku_no", this.name_or_sku_no);
            parameters.Add("group_ids", this.group_ids);
            parameters.Add("retail_source", this.retail_source);
            // sell_type, show_sold_out, sub_evlador_id, page_no and page_size are plain ints, so
            // each is passed as 0 even when never set. An unset show_sold_out therefore sends 0,
            // which the property's own list gives as the sold-out value; set 1 for items on sale.
            parameters.Add("sell_type", this.sell_type);
            parameters.Add("show_sold_out", this.show_sold_out);
            parameters.Add("order_by", this.order_by);
            parameters.Add("sub_evlador_id", this.sub_evlador_id);
            parameters.Add("page_no", this.page_no);
            parameters.Add("is_displays", this.is_displays);
            // order_by and order are separate string keys, both handed to Add as given.
            parameters.Add("order", this.order);
            parameters.Add("page_size", this.page_size);

            // Extras come after the eleven named keys.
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
