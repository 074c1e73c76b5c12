/*
 * Wraps a SOAP opportunity proxy client and converts between its Opportunity objects and
 * OpportunityModel through ToModel. The constructor builds the client for one endpoint and
 * attaches the user's credentials, and both operations then reuse it. Searching asks the server
 * only for open opportunities and applies the caller's attribute match in memory. Creating copies
 * model fields onto a proxy object and maps the server's reply back.
 */
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Accelerator.SalesCloud.Client.Model;
using Accelerator.SalesCloud.Client.OpportunityProxyService;

namespace Accelerator.SalesCloud.Client.Services
{
    public class OpportunityService : IOpportunityService
    {
        private readonly OpportunityServiceClient _client;

        public OpportunityService(string endpointUrl, string userName, string password)
        {
            _client = new OpportunityServiceClient(SalesCloudBinding.Create(endpointUrl), new EndpointAddress(endpointUrl));
            // Credentials are attached before any operation, so every later call is sent as this
            // user.
            SalesCloudBinding.SetUser(_client.ClientCredentials, userName, password);
        }

        public List<OpportunityModel> FindOpenOpportunities(string attribute, string value)
        {
            // Refuses an attribute that OpportunityModel cannot read before any request is sent.
            new OpportunityModel().GetAttributeValue(attribute);
            var open = new ViewCriteriaItem { attribute = "StatusCode", @operator = "=", Items = new object[] { "OPEN" } };
            var criteria = new FindCriteria { filter = new ViewCriteria { group = new[] { new ViewCriteriaRow { item = new[] { open } } } } };
            // A null reply becomes an empty array, so the mapping below returns an empty list.
            var found = _client.findOpportunity(criteria, null) ?? new Opportunity[0];
            // Filtering happens here on the client, so every open opportunity is downloaded and
            // mapped before the attribute comparison drops most of them.
            return found.Select(ToModel).Where(model => model.GetAttributeValue(attribute) == value).ToList();
        }

        public OpportunityModel CreateOpportunity(OpportunityModel opportunityModel)
        {
            // Each Specified flag tells the serializer whether to send its id; an absent owner
            // becomes 0 but stays unsent because its flag is false.
            var opportunity = new Opportunity
            {
                Name = opportunityModel.Name,
                Description = opportunityModel.Description,
                StatusCode = opportunityModel.StatusCode,
                TargetPartyId = opportunityModel.TargetPartyId,
                TargetPartyIdSpecified = opportunityModel.TargetPartyId.HasValue,
                KeyContactId = opportunityModel.KeyContactId,
                KeyContactIdSpecified = opportunityModel.KeyContactId.HasValue,
                OwnerResourcePartyId = opportunityModel.OwnerResourcePartyId.GetValueOrDefault(),
                OwnerResourcePartyIdSpecified = opportunityModel.OwnerResourcePartyId.HasValue
            };
            // The returned object, not the input, supplies the result, including any OptyId set by
            // the server.
            return ToModel(_client.createOpportunity(opportunity));
        }

        private static OpportunityModel ToModel(Opportunity opportunity)
        {
            // OptyId and OwnerResourcePartyId become null when their Specified flag is false, so a
            // default 0 is not mistaken for a real id.
            return new OpportunityModel
            {
                OptyId = opportunity.OptyIdSpecified ? opportunity.OptyId : (long?)null,
                Name = opportunity.Name,
                Description = opportunity.Description,
                StatusCode = opportunity.StatusCode,
                TargetPartyId = opportunity.TargetPartyId,
                KeyContactId = opportunity.KeyContactId,
                OwnerResourcePartyId = opportunity.OwnerResourcePartyIdSpecified ? opportunity.OwnerResourcePartyId : (long?)null
            };
        }
    }
}
