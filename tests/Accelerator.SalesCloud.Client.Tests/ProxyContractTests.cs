/*
 * Checks that WCF can build a client channel for each generated proxy contract type, without any
 * network traffic.
 */
using System;
using System.ServiceModel;
using Xunit;

namespace Accelerator.SalesCloud.Client.Tests
{
    public class ProxyContractTests
    {
        [Theory]
        [InlineData(typeof(AccountProxyService.AccountService))]
        [InlineData(typeof(AccountProxyService.AccountServiceResponse))]
        [InlineData(typeof(ContactProxyService.ContactService))]
        [InlineData(typeof(ContactProxyService.ContactServiceResponse))]
        [InlineData(typeof(LeadProxyService.LeadPublicService))]
        [InlineData(typeof(LeadProxyService.LeadPublicServiceResponse))]
        [InlineData(typeof(OpportunityProxyService.OpportunityService))]
        [InlineData(typeof(OpportunityProxyService.OpportunityServiceResponse))]
        [InlineData(typeof(RightNowProxyService.RightNowSyncPort))]
        public void ChannelFactoryCreatesAChannelForTheContract(Type contract)
        {
            // The contract is only known at run time, so ChannelFactory<T> is closed over it by
            // reflection; building the factory reads the contract description, so a type WCF
            // cannot use throws here.
            var factoryType = typeof(ChannelFactory<>).MakeGenericType(contract);
            var factory = (ChannelFactory)Activator.CreateInstance(factoryType,
                new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:1/"));
            // Type.EmptyTypes picks the parameterless CreateChannel overload; the channel is never
            // opened, so the port-1 endpoint is never contacted before Abort.
            var channel = (IClientChannel)factoryType.GetMethod("CreateChannel", Type.EmptyTypes).Invoke(factory, null);
            Assert.NotNull(channel);
            channel.Abort();
            factory.Abort();
        }
    }
}
