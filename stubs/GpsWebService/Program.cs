// A stand-in for the GPS provider's SOAP web service, which can't be reached from here.
// It serves UserLogin, GPSVhlInfo and GPSVhlPos over HTTP on this machine, in the namespace each request comes in
// (so both generated clients reach it), computing every reply from the request, its account and vehicles.csv.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using Newtonsoft.Json;

namespace Stubs
{
    public class GpsWebService
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        readonly HttpListener listener = new HttpListener();
        readonly HashSet<string> keys = new HashSet<string>();
        readonly List<Vehicle> vehicles;
        public string User, Password;

        class Vehicle
        {
            public string plate;
            public double lon, lat;
        }

        public GpsWebService(string address, string user, string password)
        {
            User = user;
            Password = password;
            vehicles = File.ReadLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "vehicles.csv")).Skip(1)
                .Select(line => line.Split(','))
                .Select(f => new Vehicle { plate = f[0], lon = Number(f[1]), lat = Number(f[2]) }).ToList();
            listener.Prefixes.Add(address);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        static void Main()
        {
            var settings = ConfigurationManager.AppSettings;
            new GpsWebService(settings["address"], settings["user"], settings["password"]);
            Console.WriteLine("GPS web service stand-in listening at " + settings["address"]);
            Thread.Sleep(Timeout.Infinite);
        }

        void Serve()
        {
            while (true)
            {
                var context = listener.GetContext();
                try
                {
                    var call = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                    var args = call.Elements().Select(e => e.Value).ToArray();
                    var reply = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "S", Soap),
                        new XElement(Soap + "Body", new XElement(call.Name.Namespace + (call.Name.LocalName + "Response"),
                            new XElement("return", JsonConvert.SerializeObject(Answer(call.Name.LocalName, args))))));
                    context.Response.ContentType = "text/xml; charset=utf-8";
                    using (var writer = XmlWriter.Create(context.Response.OutputStream))
                        reply.Save(writer);
                }
                catch (Exception e)
                {
                    context.Response.StatusCode = 500;
                    Console.Error.WriteLine(e);
                }
                context.Response.Close();
            }
        }

        object Answer(string operation, string[] args)
        {
            switch (operation)
            {
                case "UserLogin":
                    if (args[0] != User || args[1] != Password)
                        return new { errDesc = "用户名或密码错误" };
                    var key = Guid.NewGuid().ToString("N");
                    lock (keys) keys.Add(key);
                    return new { errDesc = "登录成功", jqCode = key };
                case "GPSVhlInfo":
                    if (!Issued(args[3]))
                        return new { errDesc = "未登录或登录已失效" };
                    double lon = Number(args[0]), lat = Number(args[1]), radius = Number(args[2]);
                    return new { errDesc = "查询成功", data = vehicles.Where(v => Kilometres(lon, lat, v.lon, v.lat) <= radius) };
                case "GPSVhlPos":
                    if (!Issued(args[1]))
                        return new { errDesc = "未登录或登录已失效" };
                    var vehicle = vehicles.FirstOrDefault(v => v.plate == args[0]);
                    if (vehicle == null)
                        return new { errDesc = "车辆不存在" };
                    return new { errDesc = "查询成功", vehicle.plate, vehicle.lon, vehicle.lat };
                default:
                    throw new NotSupportedException(operation);
            }
        }

        bool Issued(string key)
        {
            lock (keys) return key != null && keys.Contains(key);
        }

        static double Number(string text)
        {
            return double.Parse(text, CultureInfo.InvariantCulture);
        }

        // Great-circle distance on a sphere of the Earth's mean radius.
        static double Kilometres(double lon1, double lat1, double lon2, double lat2)
        {
            double rad = Math.PI / 180, dLat = (lat2 - lat1) * rad, dLon = (lon2 - lon1) * rad;
            double a = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(lat1 * rad) * Math.Cos(lat2 * rad) * Math.Pow(Math.Sin(dLon / 2), 2);
            return 2 * 6371 * Math.Asin(Math.Sqrt(a));
        }
    }
}
