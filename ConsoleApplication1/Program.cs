/*
 * Creates a GpsDataFetcher and writes the result of its UserLogin call to the console.
 */
using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            GetGpsData.GpsDataFetcher fetcher = new GetGpsData.GpsDataFetcher();

            Console.WriteLine(fetcher.UserLogin());
        }
    }
}
