using GetGpsData.ServiceReference1;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GetGpsData
{
    public class GpsDataFetcher
    {
        private GpsWebServiceClient client=new GpsWebServiceClient();
        private string Key = string.Empty;
        
        /// <summary>
        ///用户登录
        /// </summary>
        public string UserLogin()
        {
            string str = client.UserLogin("admin", "YOUR_PASSWORD","v1.0");

            try
            {
                JObject jco= (Newtonsoft.Json.Linq.JObject)Newtonsoft.Json.JsonConvert.DeserializeObject(str);
                string s = jco["errDesc"].ToString();
                if (s == "登录成功")
                {
                    Key = jco["jqCode"].ToString();
                }

            }
            catch
            {
                
            }
          
            return Key;
        }

        public string GPSVhlInfo(double lon, double lat, double rr)
        {
            try
            {
                if (!(lon < 0) && !(lat < 0) && !(rr < 0))
                {
                    UserLogin();

                    return client.GPSVhlInfo(lon, lat, rr, Key);
                }
                else
                {
                    return "请输入正确的查询信息";
                }
            }
            catch
            {
                return "请输入正确的查询信息";
            }


        }

        public string GPSVhlPos(string s1)
        {
            UserLogin();
            return client.GPSVhlPos(s1, Key);
        }
    }
}
