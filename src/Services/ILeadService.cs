/*
 * Declares one operation that takes a LeadModel and returns a LeadModel.
 */
using Accelerator.SalesCloud.Client.Model;

namespace Accelerator.SalesCloud.Client.Services 
{
    public interface ILeadService 
    {
        LeadModel CreateServiceLead(LeadModel leadModel);
    }
}
