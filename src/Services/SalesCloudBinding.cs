using System;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace Accelerator.SalesCloud.Client.Services
{
    /// <summary>
    /// The binding and credentials with which the service classes reach their SalesCloud service.
    /// </summary>
    internal static class SalesCloudBinding
    {
        /// <summary>
        /// A BasicHttpBinding with Basic credentials: Transport security for https,
        /// TransportCredentialOnly for http.
        /// </summary>
        internal static BasicHttpBinding Create(string endpointUrl)
        {
            var https = new Uri(endpointUrl).Scheme == Uri.UriSchemeHttps;
            var binding = new BasicHttpBinding(https ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.TransportCredentialOnly);
            binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Basic;
            return binding;
        }

        internal static void SetUser(ClientCredentials credentials, string userName, string password)
        {
            credentials.UserName.UserName = userName;
            credentials.UserName.Password = password;
        }
    }
}
