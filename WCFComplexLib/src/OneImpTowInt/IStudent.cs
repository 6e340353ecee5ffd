/*
 * WCF contract with one operation returning a name for a student ID.
 */
using System;
using System.ServiceModel;

namespace WCFComplexLib.OneImpTowInt
{
    [ServiceContract]
   public  interface IStudent
    {
        [OperationContract]
        String GetStudentName(int studentID);
    }
}
