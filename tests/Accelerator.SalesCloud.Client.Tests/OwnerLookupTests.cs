/*
 * Checks owner lookup for accounts and contacts against the in-process SalesCloud server started
 * by SalesCloudFixture, which xUnit creates once for the class and passes to each test's
 * constructor. Services are built on the server's URL plus the service name. Each test sends a
 * model carrying only a PartyId and expects the same PartyId back with the OwnerPartyId from the
 * fixture's records.
 */
using Accelerator.SalesCloud.Client.Model;
using Accelerator.SalesCloud.Client.Services;
using Oracle.RightNow.OSC.Client.Model;
using Oracle.RightNow.OSC.Client.Services;
using Xunit;

namespace Accelerator.SalesCloud.Client.Tests
{
    public class OwnerLookupTests : IClassFixture<SalesCloudFixture>
    {
        private readonly AccountService _accounts;
        private readonly ContactService _contacts;

        public OwnerLookupTests(SalesCloudFixture salesCloud)
        {
            _accounts = new AccountService(salesCloud.Url + "AccountService", "user", "secret");
            _contacts = new ContactService(salesCloud.Url + "ContactService", "user", "secret");
        }

        [Fact]
        public void AccountComesBackWithItsOwner()
        {
            var account = _accounts.GetOwnerPartyId(new AccountModel { PartyId = 300100002 });

            Assert.Equal(300100002, account.PartyId);
            Assert.Equal(300900002, account.OwnerPartyId);
        }

        [Fact]
        public void ContactComesBackWithItsOwner()
        {
            var contact = _contacts.GetOwnerPartyId(new ContactModel { PartyId = 300200001 });

            Assert.Equal(300200001, contact.PartyId);
            Assert.Equal(300900003, contact.OwnerPartyId);
        }

        [Fact]
        public void UnknownAccountOrContactComesBackWithoutOwner()
        {
            // Ids 1 and 2 have no record on the server, so the lookup is expected to return the
            // model with a null OwnerPartyId rather than throw.
            var account = _accounts.GetOwnerPartyId(new AccountModel { PartyId = 1 });
            var contact = _contacts.GetOwnerPartyId(new ContactModel { PartyId = 2 });

            Assert.Equal(1, account.PartyId);
            Assert.Null(account.OwnerPartyId);
            Assert.Equal(2, contact.PartyId);
            Assert.Null(contact.OwnerPartyId);
        }
    }
}
