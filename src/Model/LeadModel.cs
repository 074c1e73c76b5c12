namespace Accelerator.SalesCloud.Client.Model
{
    /// <summary>
    /// A service lead; the names are those of the ServiceLead attributes they map to.
    /// </summary>
    public class LeadModel
    {
        public long? LeadId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        /// <summary>Party ID of the lead's account.</summary>
        public long? CustomerId { get; set; }

        /// <summary>Party ID of the lead's primary contact.</summary>
        public long? PrimaryContactId { get; set; }

        /// <summary>Party ID of the lead's owner.</summary>
        public long? OwnerId { get; set; }
    }
}
