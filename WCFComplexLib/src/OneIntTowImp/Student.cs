using System;
using System.ServiceModel;

namespace WCFComplexLib.OneIntTowImp
{
    /// <summary>
    /// The ID is appended after the fixed phrase; 5 yields the phrase ending in "5".
    /// </summary>
    public class Student:IPeople
    {
        public String GetPeopleName(int peopleID)
        {
            return "我是一个同学的名字" + peopleID;
        }
    }
}
