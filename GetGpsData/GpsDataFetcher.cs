/*
 * Logs in to the GPS web service before every vehicle query, then passes the session key returned
 * by that login, kept in Key, to the query call.
 */
using GetGpsData.ServiceReference1;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GetGpsData
{
    public class GpsDataFetcher
    {
        private GpsWebServiceClient client=new GpsWebServiceClient();
        /// <summary>
        /// Stays empty until a login reply carries jqCode; a failed login keeps the old value.
        /// </summary>
        private string Key = string.Empty;
        
        /// <summary>
        ///用户登录
        /// </summary>
        public string UserLogin()
        {
            string reply = client.UserLogin("admin", "YOUR_PASSWORD","v1.0");

            try
            {
                JObject json= (JObject)JsonConvert.DeserializeObject(reply);
                // Malformed JSON or a missing field throws and is caught below, leaving Key
                // unchanged.
                if (json["errDesc"].ToString() == "登录成功")
                {
                    Key = json["jqCode"].ToString();
                }

            }
            catch
            {
                
            }
          
            return Key;
        }

        public string GPSVhlInfo(double lon, double lat, double radius)
        {
            try
            {
                // Any negative value, e.g. lon -1, returns the message without calling the
                // service; zero passes.
                if (!(lon < 0) && !(lat < 0) && !(radius < 0))
                {
                    UserLogin();

                    return client.GPSVhlInfo(lon, lat, radius, Key);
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

        public string GPSVhlPos(string vehicle)
        {
            UserLogin();
            // Key is sent even if this login failed and Key is still empty.
            return client.GPSVhlPos(vehicle, Key);
        }
    }
}
