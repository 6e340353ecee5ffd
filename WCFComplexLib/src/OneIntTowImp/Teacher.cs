/*
 * Teacher version of the shared contract: ID 7 returns its fixed phrase followed by 7.
 */
using System;
using System.ServiceModel;

namespace WCFComplexLib.OneIntTowImp
{
    public class Teacher:IPeople
    {
        public String GetPeopleName(int peopleID)
        {
            return "我是一个老师的名字" + peopleID;
        }
    }

}
