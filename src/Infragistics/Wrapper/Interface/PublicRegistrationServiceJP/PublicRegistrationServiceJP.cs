namespace Infragistics.Wrapper.Interface.PublicRegistrationServiceJP {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientId", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Model")]
    public enum ClientId {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PlatformInstaller = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportPlus = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SharePlus = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IndigoStudio = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EMM = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Xamarin = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContractServiceLevelTypes", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.IS.Sdk.SharedTypes")]
    public enum ContractServiceLevelTypes {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name = "ContractStatusCodeTypes", Namespace = "http://schemas.datacontract.org/2004/07/Infragistics.IS.Sdk.SharedTypes")]
    public enum ContractStatusCodeTypes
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorCode", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Faults")]
    public enum ErrorCode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateUserName = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateEmail = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidPassword = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidEmail = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidAnswer = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidQuestion = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidUserName = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProviderError = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserRejected = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserAlreadyValidated = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServiceError = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CountryInvalid = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompanyIsInvalid = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidFirstName = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidLastName = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidState = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidPhone = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArgumentNullException = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailTemplateError = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNameOrPasswordIsIncorect = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserNotFound = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidValidationCode = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MissingLocalizedString = 24,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService", ConfigurationName="PublicRegistrationServiceJP.IRegistrationService", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface IRegistrationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/R" +
            "egisterUser", ReplyAction="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/R" +
            "egisterUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFaultException), Action="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/R" +
            "egisterUserServiceFaultExceptionFault", Name="ServiceFaultException", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Faults")]
        bool RegisterUser(Infragistics.Wrapper.Interface.PublicRegistrationServiceJP.UserData userData, Infragistics.Wrapper.Interface.PublicRegistrationServiceJP.ClientId clientId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/S" +
            "ignIn", ReplyAction="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/S" +
            "ignInResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFaultException), Action="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/S" +
            "ignInServiceFaultExceptionFault", Name="ServiceFaultException", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Faults")]
        bool SignIn(string username, string password, Infragistics.Wrapper.Interface.PublicRegistrationServiceJP.ClientId clientId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/V" +
            "alidateUserEmail", ReplyAction="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/V" +
            "alidateUserEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFaultException), Action="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/V" +
            "alidateUserEmailServiceFaultExceptionFault", Name="ServiceFaultException", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Faults")]
        bool ValidateUserEmail(string username, string validationCode, Infragistics.Wrapper.Interface.PublicRegistrationServiceJP.ClientId clientId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/I" +
            "sValidatedAccount", ReplyAction="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/I" +
            "sValidatedAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFaultException), Action="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/I" +
            "sValidatedAccountServiceFaultExceptionFault", Name="ServiceFaultException", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Faults")]
        bool IsValidatedAccount(string username, Infragistics.Wrapper.Interface.PublicRegistrationServiceJP.ClientId clientId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/R" +
            "esendValidationEmail", ReplyAction="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/R" +
            "esendValidationEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFaultException), Action="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/R" +
            "esendValidationEmailServiceFaultExceptionFault", Name="ServiceFaultException", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Faults")]
        void ResendValidationEmail(string username, Infragistics.Wrapper.Interface.PublicRegistrationServiceJP.ClientId clientId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/T" +
            "rackUserInstall", ReplyAction="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/T" +
            "rackUserInstallResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFaultException), Action="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/T" +
            "rackUserInstallServiceFaultExceptionFault", Name="ServiceFaultException", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Faults")]
        bool TrackUserInstall(string username, string[] lstProductResourceIds, Infragistics.Wrapper.Interface.PublicRegistrationServiceJP.ClientId clientId);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/G" +
            "etCountries", ReplyAction="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/G" +
            "etCountriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFaultException), Action="https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/G" +
            "etCountriesServiceFaultExceptionFault", Name="ServiceFaultException", Namespace="http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Faults")]
        Wrapper.Interface.PublicRegistrationServiceJP.Country[] GetCountries();

        [System.ServiceModel.OperationContractAttribute(Action = "https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/GetCustomerInfo", ReplyAction = "https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/GetCustomerInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFaultException), Action = "https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/GetCustomerInfoServiceFaultExceptionFault", Name = "ServiceFaultException", Namespace = "http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Faults")]
        Wrapper.Interface.PublicRegistrationServiceJP.Customer GetCustomerInfo(string username, string password);

        [System.ServiceModel.OperationContractAttribute(Action = "https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/SignInAndCheckValidation", ReplyAction = "https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/SignInAndCheckValidationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFaultException), Action = "https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/SignInAndCheckValidationServiceFaultExceptionFault", Name = "ServiceFaultException", Namespace = "http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Faults")]
        Infragistics.Wrapper.Interface.PublicRegistrationServiceJP.SignInResult SignInAndCheckValidation(string userName, string password, Infragistics.Wrapper.Interface.PublicRegistrationServiceJP.ClientId cliendId);

        [System.ServiceModel.OperationContractAttribute(Action = "https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/EditCustomerInfo", ReplyAction = "https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/EditCustomerInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFaultException), Action = "https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/EditCustomerInfoServiceFaultExceptionFault", Name = "ServiceFaultException", Namespace = "http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Faults")]
        void EditCustomerInfo(string userName, string password, Infragistics.Wrapper.Interface.PublicRegistrationServiceJP.UserDataEdit newUserData);

        [System.ServiceModel.OperationContractAttribute(Action = "https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/GetContractDetailsByProductKey", ReplyAction = "https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/GetContractDetailsByProductKeyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServiceFaultException), Action = "https://easv.infragistics.com/ES-v2.0/JP/RegistrationService/IRegistrationService/GetContractDetailsByProductKeyServiceFaultExceptionFault", Name = "ServiceFaultException", Namespace = "http://schemas.datacontract.org/2004/07/Infragistics.RegistrationService.Faults")]
        Infragistics.Wrapper.Interface.PublicRegistrationServiceJP.ContractDetails GetContractDetailsByProductKey(string productKey);
    }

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
