using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            GetGpsData.GpsDataFetcher B = new GetGpsData.GpsDataFetcher();
            string strAPI=B.UserLogin();

            Console.WriteLine(strAPI);
        }
    }
}
