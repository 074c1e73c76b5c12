using System;

namespace Accelerator.SalesCloud.Client.Model
{
    /// <summary>
    /// An opportunity; the names are those of the Opportunity attributes they map to.
    /// </summary>
    public class OpportunityModel
    {
        public long? OptyId { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string StatusCode { get; set; }

        /// <summary>Party ID of the opportunity's account.</summary>
        public long? TargetPartyId { get; set; }

        /// <summary>Party ID of the opportunity's key contact.</summary>
        public long? KeyContactId { get; set; }

        /// <summary>Party ID of the opportunity's owner.</summary>
        public long? OwnerResourcePartyId { get; set; }

        /// <summary>
        /// Returns the value of the attribute of that name as a string (null where it has none).
        /// </summary>
        /// <exception cref="ArgumentException">The model has no attribute of that name.</exception>
        public string GetAttributeValue(string attribute)
        {
            switch (attribute)
            {
                case "OptyId": return OptyId?.ToString();
                case "Name": return Name;
                case "Description": return Description;
                case "StatusCode": return StatusCode;
                case "TargetPartyId": return TargetPartyId?.ToString();
                case "KeyContactId": return KeyContactId?.ToString();
                case "OwnerResourcePartyId": return OwnerResourcePartyId?.ToString();
                default: throw new ArgumentException("OpportunityModel has no attribute " + attribute, "attribute");
            }
        }
    }
}
