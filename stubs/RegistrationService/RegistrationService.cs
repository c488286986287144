// Stand-in for the registration (sign-in) service, which can't be reached from here and is not
// rebuilt. It implements IRegistrationService plainly, in memory: accounts live only as long as
// the process, and a validation e-mail is printed instead of sent. It holds no countries and no
// contracts.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Infragistics.Wrapper.Interface.PublicRegistrationServiceJP;

namespace RegistrationService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class RegistrationService : IRegistrationService
    {
        private class Account
        {
            public string Password;
            public string Email;
            public bool Validated;
            public string ValidationCode;
            public readonly List<string> Installs = new List<string>();
        }

        private readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        private readonly Random random = new Random();

        private static FaultException<ServiceFaultException> Fault(ErrorCode code)
        {
            return new FaultException<ServiceFaultException>(new ServiceFaultException { ErrorCode = code, Message = code.ToString() }, code.ToString());
        }

        // The account of that name, or null when there is none.
        private Account Lookup(string username)
        {
            Account account;
            return username != null && accounts.TryGetValue(username, out account) ? account : null;
        }

        // The account of that name when the password is its own, else null.
        private Account Authenticate(string username, string password)
        {
            Account account = Lookup(username);
            return account != null && account.Password == password ? account : null;
        }

        private Account Find(string username)
        {
            Account account = Lookup(username);
            if (account == null)
            {
                throw Fault(ErrorCode.UserNotFound);
            }
            return account;
        }

        private Account SignedIn(string username, string password)
        {
            Account account = Authenticate(username, password);
            if (account == null)
            {
                throw Fault(ErrorCode.UserNameOrPasswordIsIncorect);
            }
            return account;
        }

        private void MailValidationCode(string username, Account account)
        {
            account.ValidationCode = random.Next(100000, 1000000).ToString();
            Console.WriteLine("Validation e-mail to {0} for {1}: code {2}", account.Email, username, account.ValidationCode);
        }

        public bool RegisterUser(UserData userData, ClientId clientId)
        {
            if (accounts.ContainsKey(userData.UserName))
            {
                throw Fault(ErrorCode.DuplicateUserName);
            }
            Account account = new Account { Password = userData.Password, Email = userData.Email };
            accounts.Add(userData.UserName, account);
            MailValidationCode(userData.UserName, account);
            return true;
        }

        public bool SignIn(string username, string password, ClientId clientId)
        {
            return Authenticate(username, password) != null;
        }

        public bool ValidateUserEmail(string username, string validationCode, ClientId clientId)
        {
            Account account = Find(username);
            if (account.Validated)
            {
                throw Fault(ErrorCode.UserAlreadyValidated);
            }
            if (validationCode != account.ValidationCode)
            {
                throw Fault(ErrorCode.InvalidValidationCode);
            }
            account.Validated = true;
            return true;
        }

        public bool IsValidatedAccount(string username, ClientId clientId)
        {
            Account account = Lookup(username);
            return account != null && account.Validated;
        }

        public void ResendValidationEmail(string username, ClientId clientId)
        {
            MailValidationCode(username, Find(username));
        }

        public bool TrackUserInstall(string username, string[] lstProductResourceIds, ClientId clientId)
        {
            Account account = Lookup(username);
            if (account == null)
            {
                return false;
            }
            account.Installs.AddRange(lstProductResourceIds ?? new string[0]);
            return true;
        }

        public Country[] GetCountries()
        {
            return new Country[0];
        }

        public Customer GetCustomerInfo(string username, string password)
        {
            return new Customer { UserName = username, Email = SignedIn(username, password).Email };
        }

        public SignInResult SignInAndCheckValidation(string userName, string password, ClientId cliendId)
        {
            Account account = Authenticate(userName, password);
            if (account == null)
            {
                return SignInResult.Failed;
            }
            return account.Validated ? SignInResult.Success : SignInResult.NeedValidation;
        }

        public void EditCustomerInfo(string userName, string password, UserDataEdit newUserData)
        {
            SignedIn(userName, password).Email = newUserData.Email;
        }

        public ContractDetails GetContractDetailsByProductKey(string productKey)
        {
            return null;
        }
    }
}
