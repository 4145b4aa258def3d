/*
 * Reads JSON in two ways. The static GetValue overloads parse with JavaScriptSerializer and return
 * a sub-value re-serialized as JSON. The instance methods use Json.NET to pull property values or
 * to fill Main.form.list_Name with names built from RenWu records.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace guigu
{
    public class JsonHelp
    {
        public static string GetValue(string json, string key)
        {
            JavaScriptSerializer _Jss = new JavaScriptSerializer();
            try
            {
                Dictionary<string, object> dic = _Jss.DeserializeObject(json) as Dictionary<string, object>;
                // Array or primitive input leaves dic null, so this call throws into the catch,
                // which returns "false". A found string comes back quoted, e.g. key "a" in
                // {"a":"x"} yields "\"x\"".
                if (dic.ContainsKey(key))
                {
                    return _Jss.Serialize(dic[key]);
                }
                else
                {
                    return "false";
                }
            }
            catch (System.Exception)
            {
                return "false";
            }
        }

        public static bool GetValue(string json, int index, out string value)
        {
            value = "";
            JavaScriptSerializer _Jss = new JavaScriptSerializer();
            try
            {
                object[] array = _Jss.DeserializeObject(json) as object[];
                // A negative index passes this check but throws on the lookup, and non-array input
                // leaves array null; both reach the catch with value still empty.
                if (array.Length > index)
                {
                    value = _Jss.Serialize(array[index]);
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// 获取 Json 字符串中各属性的值
        /// </summary>
        /// <param name="JsonStr">Json 字符串</param>
        /// <returns></returns>
        public string[] GetJsonValue(string JsonStr)
        {
            //将 {"200329":{"q":["千里","何"]},"200447":{.."c":[1178,694,0]}} 转换成
            //{"q":["千里","何"]},{"c":[1178,694,0]}
            JsonStr = JsonStr.Substring(11, JsonStr.Length - 35);
            // 取出Json对象各属性的值
            return JObject.Parse(JsonStr).Properties().Select(item => item.Value.ToString()).ToArray();
        }

        /// <summary>
        /// 获取人物名称 
        /// </summary>
        /// <param name="JsonStr">Json 字符串</param>
        public void AddName(string JsonStr)
        {
            Dictionary<string, RenWu> JsonDictionary = JsonConvert.DeserializeObject<Dictionary<string, RenWu>>(JsonStr);


            foreach (KeyValuePair<string, RenWu> item in JsonDictionary)
            {
                // The name is q.q[0] followed directly by q.q[1], with no separator.
                Main.form.list_Name.Items.Add(item.Value.q.q[0] + item.Value.q.q[1]);
            }
        }

        /// <summary>
        /// 获取人物名称
        /// </summary>
        /// <param name="juese">Json 字符串组</param>
        public void AddName(string[] juese)
        {
            for (int i = 0; i < juese.Length; i++)
            {
                // Each element must be a single RenWu object, not the keyed map the other overload
                // parses.
                RenWu Buffer_Chara = Newtonsoft.Json.JsonConvert.DeserializeObject<RenWu>(juese[i]);
                Main.form.list_Name.Items.Add(Buffer_Chara.q.q[0] + Buffer_Chara.q.q[1]);
            }
        }

    }
}
