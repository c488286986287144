namespace Infragistics.Wrapper.Interface.PublicRegistrationService
{
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractServiceLevelTypes", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.IS.Sdk.SharedTypes")]
    public enum ContractServiceLevelTypes : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Priority = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JavaGold = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Trial = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Basic = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Community = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Academic = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonSoftware = 9,
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractStatusCodeTypes", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.IS.Sdk.SharedTypes")]
    public enum ContractStatusCodeTypes : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Draft = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoiced = 100000002,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 200000003,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnHold = 300000004,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Canceled = 400000005,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Expired = 500000006,
    }
}
