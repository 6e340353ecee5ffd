namespace WCFComplexLibClient.OneImpTwoIntPeople {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OneImpTwoIntPeople.ITeacher")]
    public interface ITeacher {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeacher/GetTeacherName", ReplyAction="http://tempuri.org/ITeacher/GetTeacherNameResponse")]
        string GetTeacherName(int teacherID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITeacher/GetTeacherName", ReplyAction="http://tempuri.org/ITeacher/GetTeacherNameResponse")]
        System.Threading.Tasks.Task<string> GetTeacherNameAsync(int teacherID);
    }
}
