using System.Collections.Generic;
using Accelerator.SalesCloud.Client.Model;

namespace Accelerator.SalesCloud.Client.Services 
{
    /// <summary>
    /// Opportunity lookup and creation share OpportunityModel. Any attribute name given to
    /// FindOpenOpportunities must be one that OpportunityModel can read a value for. Results from
    /// CreateOpportunity carry the server-assigned ID, which is used for later references.
    /// </summary>
    public interface IOpportunityService 
    {
        /// <summary>
        /// Finds open opportunities, and any opportunities which for a defined attribute have value of interest
        /// </summary>
        /// <param name="attribute">Opportunity attribute (method to retrieve attribute value is defined in OpportunityModel)</param>
        /// <param name="value">Defined value which needs to be met</param>
        /// <returns>List of Opportunity models</returns>
        List<OpportunityModel> FindOpenOpportunities(string attribute, string value);

        /// <summary>
        /// Creates an opportunity
        /// </summary>
        /// <param name="opportunityModel">Prepopulated opportunity model</param>
        /// <returns>Created opportunity model with server assigned ID</returns>
        OpportunityModel CreateOpportunity(OpportunityModel opportunityModel);
    }
}
