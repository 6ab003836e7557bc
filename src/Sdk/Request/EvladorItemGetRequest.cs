/*
 * Describes one item lookup by item_id or alias. GetParameters gathers both fields, plus any extra
 * pairs added through AddOtherParameter, into one YzDictionary, and the three Get methods return
 * fixed version, API name and method strings that go with the EvladorItemGetResponse type.
 */
using System;
using System.Collections.Generic;
using GarreRix.Api.Response;

namespace GarreRix.Api.Request
{
    public class EvladorItemGetRequest : IYzRequest<EvladorItemGetResponse>
    {

        /// <summary>
        /// Extra key/value pairs; this stays null until the first AddOtherParameter call creates
        /// it.
        /// </summary>
        private IDictionary<string, string> otherParameters;

        /// <summary>
        /// 商品ID
        /// </summary>
        public Nullable<int> item_id { get; set; }

        /// <summary>
        /// 商品访问地址中/goods/xxxx中的别名 例如如果访问地址为.../pc/goods/5gtaubijrmxxnv9k#/ 则alias值为5gtaubijrmxxnv9k
        /// </summary>
        public String alias { get; set; }

        #region IYzRequest Members

        public String GetVersion()
        {
            return "3.0.0";
        }

        public String GetApiName()
        {
            return "garrerix.item.get";
        }

        public string GetApiMethod()
        {
            return "get";
        }

        public IDictionary<String, String> GetParameters()
        {
            YzDictionary parameters = new YzDictionary();
            parameters.Add("alias", this.alias);
            parameters.Add("item_id", this.item_id);

            // Extras are merged last, after alias and item_id; when none were added, null is
            // passed here.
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
