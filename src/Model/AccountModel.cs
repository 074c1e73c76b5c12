/*
 * Holds an account's party ID and, when known, its owner's party ID.
 */
namespace Accelerator.SalesCloud.Client.Model
{
    public class AccountModel
    {
        public long PartyId { get; set; }

        public long? OwnerPartyId { get; set; }
    }
}
