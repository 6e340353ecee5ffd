/*
 * Creates four service clients one after another, calls each one's name lookup with ID 1 and
 * prints the returned string, then waits for a key press.
 */
using System;
using WCFComplexLibClient.OneImpTwoIntPeople;
using WCFComplexLibClient.OneIntTowImpStudent;
using WCFComplexLibClient.OneIntTowImpTeacher;

namespace WCFComplexLibClient
{
    class Program
    {
        static void Main(string[] args)
        {
            #region 1对2

            // The parameterless constructor takes its endpoint from the application's
            // configuration for this contract.
            StudentClient client = new StudentClient();
            Console.WriteLine(client.GetStudentName(1));

            TeacherClient client1 = new TeacherClient();
            Console.WriteLine(client1.GetTeacherName(1));

            #endregion

            #region 2对1

            // Both namespaces declare a PeopleClient, so each one is fully qualified.
            WCFComplexLibClient.OneIntTowImpStudent.PeopleClient studentclient = new OneIntTowImpStudent.PeopleClient();
            Console.WriteLine(studentclient.GetPeopleName(1));

            WCFComplexLibClient.OneIntTowImpTeacher.PeopleClient teacherClient = new OneIntTowImpTeacher.PeopleClient();
            Console.WriteLine(teacherClient.GetPeopleName(1));

            #endregion 

            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
