/*
 * Holds a contact's party id and a nullable owner party id.
 */
namespace Oracle.RightNow.OSC.Client.Model
{
    public class ContactModel
    {
        public long PartyId { get; set; }

        public long? OwnerPartyId { get; set; }
    }
}
