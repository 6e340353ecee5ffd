/*
 * WCF contract with one operation returning a name for a teacher ID.
 */
using System;
using System.ServiceModel;

namespace WCFComplexLib.OneImpTowInt
{
    [ServiceContract]
    public interface ITeacher
    {
        [OperationContract]
        String GetTeacherName(int teacherID);
    }
}
