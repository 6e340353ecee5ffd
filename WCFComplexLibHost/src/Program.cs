/*
 * Opens three WCF service hosts, one per service type, in a console process and keeps them
 * listening until a key is pressed.
 */
using System;
using System.ServiceModel;

namespace WCFComplexLibHost
{
    class Program
    {
        static void Main(string[] args)
        {
            // With only a type given, the host takes its endpoints from the application
            // configuration.
            ServiceHost serviceHost1 = new ServiceHost(typeof(WCFComplexLib.OneImpTowInt.People));
            serviceHost1.Open();

            Console.WriteLine("一个实现两个接口服务开启");

            ServiceHost serviceHost2 = new ServiceHost(typeof(WCFComplexLib.OneIntTowImp.Student));
            serviceHost2.Open();
            Console.WriteLine("一个接口两个实现  学生服务开启");

            ServiceHost serviceHost3 = new ServiceHost(typeof(WCFComplexLib.OneIntTowImp.Teacher));
            serviceHost3.Open();
            Console.WriteLine("一个接口两个实现  老师服务开启");

            // Blocks so the hosts keep serving; they are never closed explicitly.
            Console.ReadKey();
        }
    }
}
