using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            GetGpsData.GpsDataFetcher fetcher = new GetGpsData.GpsDataFetcher();
            string strAPI=fetcher.UserLogin();

            Console.WriteLine(strAPI);
        }
    }
}
