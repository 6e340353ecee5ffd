/*
 * One class implements both contracts; each method appends the given ID to its own fixed phrase.
 */
using System;
using System.ServiceModel;

namespace WCFComplexLib.OneImpTowInt
{
    public class People:IStudent,ITeacher
    {
        public String GetStudentName(int studentID)
        {
            return "我是一个学生"+studentID;
        }
        public String GetTeacherName(int teacherID)
        {
            return "我是一个老师:" + teacherID;
        }
    }
}
