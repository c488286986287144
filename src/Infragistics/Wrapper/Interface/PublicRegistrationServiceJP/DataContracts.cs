namespace Infragistics.Wrapper.Interface.PublicRegistrationServiceJP {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserData", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Model")]
    public partial class UserData : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserDataEdit", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Model")]
    public partial class UserDataEdit : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Customer", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Model")]
    public partial class Customer : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Country", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Model")]
    public partial class Country : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractDetails", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Model")]
    public partial class ContractDetails : object {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceFaultException", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Faults")]
    public partial class ServiceFaultException : object {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Infragistics.Wrapper.Interface.PublicRegistrationServiceJP.ErrorCode ErrorCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message { get; set; }
    }
}
