namespace Infragistics.Wrapper.Interface.PublicRegistrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SignInResult", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Model")]
    public enum SignInResult {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NeedValidation = 2,
    }
}
