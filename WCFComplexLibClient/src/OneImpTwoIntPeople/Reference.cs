namespace WCFComplexLibClient.OneImpTwoIntPeople {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OneImpTwoIntPeople.IStudent")]
    public interface IStudent {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStudent/GetStudentName", ReplyAction="http://tempuri.org/IStudent/GetStudentNameResponse")]
        string GetStudentName(int studentID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IStudent/GetStudentName", ReplyAction="http://tempuri.org/IStudent/GetStudentNameResponse")]
        System.Threading.Tasks.Task<string> GetStudentNameAsync(int studentID);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class StudentClient : System.ServiceModel.ClientBase<WCFComplexLibClient.OneImpTwoIntPeople.IStudent>, WCFComplexLibClient.OneImpTwoIntPeople.IStudent {
        
        public StudentClient() {
        }
        
        public string GetStudentName(int studentID) {
            return base.Channel.GetStudentName(studentID);
        }
        
        public System.Threading.Tasks.Task<string> GetStudentNameAsync(int studentID) {
            return base.Channel.GetStudentNameAsync(studentID);
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TeacherClient : System.ServiceModel.ClientBase<WCFComplexLibClient.OneImpTwoIntPeople.ITeacher>, WCFComplexLibClient.OneImpTwoIntPeople.ITeacher {
        
        public TeacherClient() {
        }
        
        public TeacherClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TeacherClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TeacherClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TeacherClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetTeacherName(int teacherID) {
            return base.Channel.GetTeacherName(teacherID);
        }
        
        public System.Threading.Tasks.Task<string> GetTeacherNameAsync(int teacherID) {
            return base.Channel.GetTeacherNameAsync(teacherID);
        }
    }
}
