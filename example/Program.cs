// The library's example: runs each job once against the SalesCloud services at a base URL.
// Usage: dotnet run --project example -- BASE_URL USER PASSWORD ACCOUNT_PARTY_ID CONTACT_PARTY_ID
using System;
using System.Linq;
using Accelerator.SalesCloud.Client.Model;
using Accelerator.SalesCloud.Client.Services;
using Oracle.RightNow.OSC.Client.Model;
using Oracle.RightNow.OSC.Client.Services;

// Exactly five arguments are needed; any other count prints the usage line to standard error and
// exits with code 2 before any service is built.
if (args.Length != 5)
{
    Console.Error.WriteLine("usage: Example BASE_URL USER PASSWORD ACCOUNT_PARTY_ID CONTACT_PARTY_ID");
    return 2;
}
// TrimEnd removes every trailing slash so each service path joins with a single slash, e.g.
// "base/" plus "/AccountService" gives "base/AccountService".
var (baseUrl, user, password) = (args[0].TrimEnd('/'), args[1], args[2]);
// long.Parse throws on text that is not a whole number, which ends the run before any service call
// is made.
var accountPartyId = long.Parse(args[3]);
var contactPartyId = long.Parse(args[4]);

var accounts = new AccountService(baseUrl + "/AccountService", user, password);
var contacts = new ContactService(baseUrl + "/ContactService", user, password);
var leads = new LeadService(baseUrl + "/LeadPublicService", user, password);
var opportunities = new OpportunityService(baseUrl + "/OpportunityService", user, password);

// The owner read here is reused as the owner of both the lead and the opportunity, so this call
// has to come before those two creates.
var account = accounts.GetOwnerPartyId(new AccountModel { PartyId = accountPartyId });
Console.WriteLine($"Account {account.PartyId}: owner {account.OwnerPartyId}");
var contact = contacts.GetOwnerPartyId(new ContactModel { PartyId = contactPartyId });
Console.WriteLine($"Contact {contact.PartyId}: owner {contact.OwnerPartyId}");

var lead = leads.CreateServiceLead(new LeadModel
{
    Name = "Service request", CustomerId = accountPartyId, PrimaryContactId = contactPartyId, OwnerId = account.OwnerPartyId
});
Console.WriteLine($"Service lead {lead.LeadId}: {lead.Name}, account {lead.CustomerId}, contact {lead.PrimaryContactId}, owner {lead.OwnerId}");

// PrintOpen queries the service each time it runs, so the second call shows the list as it stands
// after CreateOpportunity.
void PrintOpen() => Console.WriteLine($"Open opportunities of account {accountPartyId}: " + string.Join(", ",
    opportunities.FindOpenOpportunities("TargetPartyId", accountPartyId.ToString()).Select(o => $"{o.OptyId} {o.Name}")));
PrintOpen();
var created = opportunities.CreateOpportunity(new OpportunityModel
{
    Name = "Follow-up of service request", TargetPartyId = accountPartyId, KeyContactId = contactPartyId, OwnerResourcePartyId = account.OwnerPartyId
});
Console.WriteLine($"Opportunity {created.OptyId}: {created.Name}, status {created.StatusCode}");
PrintOpen();
return 0;
