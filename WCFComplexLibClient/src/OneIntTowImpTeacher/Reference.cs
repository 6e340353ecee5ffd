namespace WCFComplexLibClient.OneIntTowImpTeacher {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="OneIntTowImpTeacher.IPeople")]
    public interface IPeople {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeople/GetPeopleName", ReplyAction="http://tempuri.org/IPeople/GetPeopleNameResponse")]
        string GetPeopleName(int peopleID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IPeople/GetPeopleName", ReplyAction="http://tempuri.org/IPeople/GetPeopleNameResponse")]
        System.Threading.Tasks.Task<string> GetPeopleNameAsync(int peopleID);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PeopleClient : System.ServiceModel.ClientBase<WCFComplexLibClient.OneIntTowImpTeacher.IPeople>, WCFComplexLibClient.OneIntTowImpTeacher.IPeople {
        
        public PeopleClient() {
        }
        
        public PeopleClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PeopleClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PeopleClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PeopleClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetPeopleName(int peopleID) {
            return base.Channel.GetPeopleName(peopleID);
        }
        
        public System.Threading.Tasks.Task<string> GetPeopleNameAsync(int peopleID) {
            return base.Channel.GetPeopleNameAsync(peopleID);
        }
    }
}
