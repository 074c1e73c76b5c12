using System.ServiceModel;
using Accelerator.SalesCloud.Client.LeadProxyService;
using Accelerator.SalesCloud.Client.Model;

namespace Accelerator.SalesCloud.Client.Services
{
    public class LeadService : ILeadService
    {
        private readonly LeadPublicServiceClient _client;

        public LeadService(string endpointUrl, string userName, string password)
        {
            _client = new LeadPublicServiceClient(SalesCloudBinding.Create(endpointUrl), new EndpointAddress(endpointUrl));
            SalesCloudBinding.SetUser(_client.ClientCredentials, userName, password);
        }

        public LeadModel CreateServiceLead(LeadModel leadModel)
        {
            var lead = new ServiceLead
            {
                Name = leadModel.Name,
                Description = leadModel.Description,
                CustomerId = leadModel.CustomerId,
                CustomerIdSpecified = leadModel.CustomerId.HasValue,
                PrimaryContactId = leadModel.PrimaryContactId,
                PrimaryContactIdSpecified = leadModel.PrimaryContactId.HasValue,
                OwnerId = leadModel.OwnerId,
                OwnerIdSpecified = leadModel.OwnerId.HasValue
            };
            var created = _client.createLead(lead);
            return new LeadModel
            {
                LeadId = created.LeadIdSpecified ? created.LeadId : (long?)null,
                Name = created.Name,
                Description = created.Description,
                CustomerId = created.CustomerId,
                PrimaryContactId = created.PrimaryContactId,
                OwnerId = created.OwnerId
            };
        }
    }
}
