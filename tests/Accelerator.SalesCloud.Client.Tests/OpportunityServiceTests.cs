using System;
using System.Linq;
using System.ServiceModel;
using Accelerator.SalesCloud.Client.Model;
using Accelerator.SalesCloud.Client.Services;
using Xunit;

namespace Accelerator.SalesCloud.Client.Tests
{
    public class OpportunityServiceTests : IClassFixture<SalesCloudFixture>
    {
        private readonly OpportunityService _opportunities;

        public OpportunityServiceTests(SalesCloudFixture salesCloud)
        {
            _opportunities = new OpportunityService(salesCloud.Url + "OpportunityService", "user", "secret");
        }

        [Fact]
        public void FindsTheOpenOpportunitiesOfAnAccountOnly()
        {
            var found = _opportunities.FindOpenOpportunities("TargetPartyId", "300100001");

            Assert.Equal(new long?[] { 300300001, 300300002 }, found.Select(o => o.OptyId).OrderBy(id => id));
            Assert.All(found, o => Assert.Equal("OPEN", o.StatusCode));
            Assert.Equal("Fleet service renewal", found.Single(o => o.OptyId == 300300001).Name);
        }

        [Fact]
        public void CreatedOpportunityComesBackWithAnIdAndIsThenFoundOpen()
        {
            var created = _opportunities.CreateOpportunity(new OpportunityModel
            {
                Name = "Boiler replacement", Description = "Two boilers", TargetPartyId = 300100003, KeyContactId = 300200002, OwnerResourcePartyId = 300900003
            });

            Assert.NotNull(created.OptyId);
            Assert.Equal("Boiler replacement", created.Name);
            Assert.Equal("OPEN", created.StatusCode);
            Assert.Equal(300200002, created.KeyContactId);
            Assert.Equal(300900003, created.OwnerResourcePartyId);
            var found = Assert.Single(_opportunities.FindOpenOpportunities("TargetPartyId", "300100003"));
            Assert.Equal(created.OptyId, found.OptyId);
            Assert.Equal("Two boilers", found.Description);
        }

        [Fact]
        public void OpportunityWithoutNameIsRefusedWithTheServersFault()
        {
            var fault = Assert.ThrowsAny<FaultException>(() => _opportunities.CreateOpportunity(new OpportunityModel { TargetPartyId = 300100003 }));

            Assert.Contains("Name is required", fault.Message);
        }

        [Fact]
        public void FindRefusesAnUnknownAttributeAndFindsNothingForAnUnmatchedValue()
        {
            var unreachable = new OpportunityService(SalesCloudFixture.NothingListening, "user", "secret");
            var refused = Assert.Throws<ArgumentException>(() => unreachable.FindOpenOpportunities("Revenue", "10"));
            Assert.Contains("Revenue", refused.Message);

            Assert.Empty(_opportunities.FindOpenOpportunities("TargetPartyId", "300100099"));
        }
    }
}
