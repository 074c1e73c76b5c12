/*
 * Declares one operation that takes an AccountModel and returns an AccountModel.
 */
using Accelerator.SalesCloud.Client.Model;

namespace Accelerator.SalesCloud.Client.Services 
{
    public interface IAccountService 
    {
        AccountModel GetOwnerPartyId(AccountModel accountModel);
    }
}
