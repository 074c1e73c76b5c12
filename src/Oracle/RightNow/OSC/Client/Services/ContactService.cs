/*
 * Looks up one contact by party id through a credentialed SOAP client and returns that id with the
 * contact's owner party id.
 */
using System.Linq;
using System.ServiceModel;
using Accelerator.SalesCloud.Client.ContactProxyService;
using Accelerator.SalesCloud.Client.Services;
using Oracle.RightNow.OSC.Client.Model;

namespace Oracle.RightNow.OSC.Client.Services
{
    public class ContactService : IContactService
    {
        private readonly ContactServiceClient _client;

        public ContactService(string endpointUrl, string userName, string password)
        {
            _client = new ContactServiceClient(SalesCloudBinding.Create(endpointUrl), new EndpointAddress(endpointUrl));
            SalesCloudBinding.SetUser(_client.ClientCredentials, userName, password);
        }

        public ContactModel GetOwnerPartyId(ContactModel contactModel)
        {
            // A null response, a null Value or an empty result leaves contact null, so
            // OwnerPartyId ends up null instead of throwing.
            var contact = _client.getContact(contactModel.PartyId)?.Value?.FirstOrDefault();
            // A new model is returned; the caller's object is not modified.
            return new ContactModel { PartyId = contactModel.PartyId, OwnerPartyId = contact?.OwnerPartyId };
        }
    }
}
