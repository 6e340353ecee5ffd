using System;
using System.ServiceModel;

namespace WCFComplexLib.OneIntTowImp
{
    /// <summary>
    /// The ID is appended after the fixed phrase.
    /// </summary>
    public class Student:IPeople
    {
        public String GetPeopleName(int peopleID)
        {
            return "我是一个同学的名字" + peopleID;
        }
    }
}
