using System.Linq;
using GetGpsData;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    // Starts the GPS web service's stand-in in this process, at the address of the endpoints in App.config.
    public class StandIn
    {
        public readonly Stubs.GpsWebService Service = new Stubs.GpsWebService("http://localhost:8089/GpsWebService/", "admin", "YOUR_PASSWORD");
    }

    public class GpsClientTests : IClassFixture<StandIn>
    {
        readonly StandIn standIn;

        public GpsClientTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        static string[] Plates(string reply)
        {
            return JObject.Parse(reply)["data"].Select(v => (string)v["plate"]).ToArray();
        }

        [Fact]
        public void UserLoginGivesAKeyTheServiceAccepts()
        {
            string key = new GpsDataFetcher().UserLogin();

            Assert.NotEmpty(key);
            var reply = JObject.Parse(new GetGpsData.ServiceReference1.GpsWebServiceClient().GPSVhlPos("京A12345", key));
            Assert.Equal("京A12345", (string)reply["plate"]);
        }

        [Fact]
        public void RefusedUserLoginLeavesTheKeyEmpty()
        {
            // Every test in the class shares the fixture, so the finally block restores the
            // password, or later logins would be refused. xUnit runs a class's tests one at a
            // time, so no other test sees the change.
            standIn.Service.Password = "another password";
            try
            {
                Assert.Equal("", new GpsDataFetcher().UserLogin());
            }
            finally
            {
                standIn.Service.Password = "YOUR_PASSWORD";
            }
        }

        [Fact]
        public void GPSVhlInfoListsTheVehiclesWithinTheRadiusOnly()
        {
            Assert.Equal(new[] { "京A12345", "京B67890" }, Plates(new GpsDataFetcher().GPSVhlInfo(116.4, 39.9, 10)));
        }

        [Fact]
        public void GPSVhlInfoRefusesNegativeInput()
        {
            var fetcher = new GpsDataFetcher();
            Assert.Equal("请输入正确的查询信息", fetcher.GPSVhlInfo(-116.4, 39.9, 10));
            Assert.Equal("请输入正确的查询信息", fetcher.GPSVhlInfo(116.4, -39.9, 10));
            Assert.Equal("请输入正确的查询信息", fetcher.GPSVhlInfo(116.4, 39.9, -10));
        }

        [Fact]
        public void GPSVhlPosGivesTheVehiclesPosition()
        {
            var reply = JObject.Parse(new GpsDataFetcher().GPSVhlPos("沪A13579"));

            Assert.Equal(121.473, (double)reply["lon"]);
            Assert.Equal(31.23, (double)reply["lat"]);
        }

        [Fact]
        public void HelloClientLogsInAndQueriesInItsOwnNamespace()
        {
            var client = new WindowsFormsApplication1.hello.GpsWebServiceClient();
            string key = (string)JObject.Parse(client.UserLogin("admin", "YOUR_PASSWORD", "v1.0"))["jqCode"];

            // Worked number: 沪A13579 sits at 121.473, 31.23. That is 0.003 degrees east of the
            // centre, about 0.29 km, well inside 5 km.
            Assert.Equal(new[] { "沪A13579" }, Plates(client.GPSVhlInfo(121.47, 31.23, 5, key)));
            Assert.Equal(22.543, (double)JObject.Parse(client.GPSVhlPos("粤B97531", key))["lat"]);
        }
    }
}
