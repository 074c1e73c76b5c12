/*
 * Declares one operation that takes a ContactModel and returns a ContactModel.
 */
using Oracle.RightNow.OSC.Client.Model;

namespace Oracle.RightNow.OSC.Client.Services 
{
    public interface IContactService 
    {
        ContactModel GetOwnerPartyId(ContactModel contactModel);
    }
}
