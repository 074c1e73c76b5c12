using System.ServiceModel;
using Accelerator.SalesCloud.Client.Model;
using Accelerator.SalesCloud.Client.Services;
using Xunit;

namespace Accelerator.SalesCloud.Client.Tests
{
    public class LeadServiceTests : IClassFixture<SalesCloudFixture>
    {
        private readonly LeadService _leads;

        public LeadServiceTests(SalesCloudFixture salesCloud)
        {
            _leads = new LeadService(salesCloud.Url + "LeadPublicService", "user", "secret");
        }

        [Fact]
        public void CreatedLeadsComeBackWithTheirOwnIdsAndWhatWasSent()
        {
            var first = _leads.CreateServiceLead(new LeadModel
            {
                Name = "Broken pump", Description = "Pump 4 leaks", CustomerId = 300100001, PrimaryContactId = 300200001, OwnerId = 300900001
            });
            var second = _leads.CreateServiceLead(new LeadModel { Name = "Annual check" });

            Assert.NotNull(first.LeadId);
            Assert.NotNull(second.LeadId);
            Assert.NotEqual(first.LeadId, second.LeadId);
            Assert.Equal("Broken pump", first.Name);
            Assert.Equal("Pump 4 leaks", first.Description);
            Assert.Equal(300100001, first.CustomerId);
            Assert.Equal(300200001, first.PrimaryContactId);
            Assert.Equal(300900001, first.OwnerId);
            Assert.Equal("Annual check", second.Name);
            Assert.Null(second.CustomerId);
        }

        [Fact]
        public void LeadWithoutNameIsRefusedWithTheServersFault()
        {
            var fault = Assert.ThrowsAny<FaultException>(() => _leads.CreateServiceLead(new LeadModel { Description = "No name" }));

            Assert.Contains("Name is required", fault.Message);
        }
    }
}
