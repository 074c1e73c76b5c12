using System.Linq;
using System.ServiceModel;
using Accelerator.SalesCloud.Client.AccountProxyService;
using Accelerator.SalesCloud.Client.Model;

namespace Accelerator.SalesCloud.Client.Services
{
    public class AccountService : IAccountService
    {
        private readonly AccountProxyService.AccountService _channel;

        public AccountService(string endpointUrl, string userName, string password)
        {
            var factory = new ChannelFactory<AccountProxyService.AccountService>(SalesCloudBinding.Create(endpointUrl), new EndpointAddress(endpointUrl));
            SalesCloudBinding.SetUser(factory.Credentials, userName, password);
            _channel = factory.CreateChannel();
        }

        public AccountModel GetOwnerPartyId(AccountModel accountModel)
        {
            var request = new findAccountRequest
            {
                findCriteria = new FindCriteria { filter = PartyIdFilter(accountModel.PartyId) }
            };
            var account = _channel.findAccount(request).result?.FirstOrDefault();
            return new AccountModel { PartyId = accountModel.PartyId, OwnerPartyId = account?.OwnerPartyId };
        }

        private static ViewCriteria PartyIdFilter(long partyId)
        {
            var item = new ViewCriteriaItem { attribute = "PartyId", @operator = "=", Items = new object[] { partyId.ToString() } };
            return new ViewCriteria { group = new[] { new ViewCriteriaRow { item = new[] { item } } } };
        }
    }
}
