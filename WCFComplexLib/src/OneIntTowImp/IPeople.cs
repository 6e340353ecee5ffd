/*
 * One WCF contract shared by the Student and Teacher classes in this namespace.
 */
using System.ServiceModel;

namespace WCFComplexLib.OneIntTowImp
{
    [ServiceContract]
    public interface IPeople
    {
        [OperationContract]
        string GetPeopleName(int peopleID);
    }

}
