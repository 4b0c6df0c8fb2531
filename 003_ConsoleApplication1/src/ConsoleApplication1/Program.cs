using System;

namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            GetGpsData.Class1 B = new GetGpsData.Class1();
            string strAPI=B.UserLogin();

            Console.WriteLine(strAPI);
        }
    }
}
