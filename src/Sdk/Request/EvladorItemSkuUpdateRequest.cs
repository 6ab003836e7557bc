/*
 * Carries one SKU update as a flat parameter set. GetParameters copies sku_id, quantity, price,
 * outer_id and num_iid into a YzDictionary, then any extra pairs added through AddOtherParameter,
 * and the request is tied to the fixed garrerix.item.sku.update name and the
 * EvladorItemSkuUpdateResponse type.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Response;

namespace GarreRix.Api.Request
{
    /// <summary>
    /// 商家通过API修改商品数据
    /// </summary>
    public class EvladorItemSkuUpdateRequest : IYzRequest<EvladorItemSkuUpdateResponse>
    {

        /// <summary>
        /// Created lazily by AddOtherParameter, so it is null on a request that never received an
        /// extra pair.
        /// </summary>
        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// skuId
        /// </summary>
        public Nullable<int> sku_id { get; set; }

        /// <summary>
        /// sku数量，默认是1
        /// </summary>
        public String quantity { get; set; }

        /// <summary>
        /// sku价格，最小金额单位：分
        /// </summary>
        public Nullable<decimal> price { get; set; }

        /// <summary>
        /// 商家编码
        /// </summary>
        public String outer_id { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public Nullable<int> num_iid { get; set; }

        #region IYzRequest Members

        public String GetVersion()
        {
            return "3.0.0";
        }

        public String GetApiName()
        {
            return "garrerix.item.sku.update";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<String, String> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
            // All five fields are handed to Add on every call, set or not; the nullable ones pass
            // null when unset, and quantity is passed as text rather than a number.
            parameters.Add("sku_id", this.sku_id);
            parameters.Add("quantity", this.quantity);
            parameters.Add("price", this.price);
            parameters.Add("outer_id", this.outer_id);
            parameters.Add("num_iid", this.num_iid);

            // Extras go in after the five named fields.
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
