// Stand-in for the SalesCloud SOAP services, written for running and testing this library here.
// It answers SOAP 1.1 POSTs on any path of its URL, dispatching on the body's first element:
// findAccount, getContact, createLead, findOpportunity and createOpportunity, over records held
// in memory and seeded from data.xml.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace SalesCloud
{
    public sealed class SalesCloudServer : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Adf = "http://xmlns.oracle.com/adf/svc/types/";
        static readonly XNamespace Errors = "http://xmlns.oracle.com/adf/svc/errors/";

        // Each kind of record: its XML namespace, its id field, and the fields it holds, in the
        // order of the proxies' schema (the generated clients read the elements in that order).
        sealed class Kind
        {
            public XNamespace Namespace;
            public string Id;
            public string[] Fields;
        }

        static readonly Kind Account = new Kind { Namespace = "http://xmlns.oracle.com/apps/crmCommon/salesParties/accountService/", Id = "PartyId", Fields = new[] { "PartyId", "OwnerPartyId" } };
        static readonly Kind Contact = new Kind { Namespace = "http://xmlns.oracle.com/apps/crmCommon/salesParties/contactService/", Id = "PartyId", Fields = new[] { "PartyId", "OwnerPartyId" } };
        static readonly Kind Lead = new Kind { Namespace = "http://xmlns.oracle.com/apps/marketing/leadMgmt/leads/leadService/", Id = "LeadId", Fields = new[] { "LeadId", "CustomerId", "PrimaryContactId", "Description", "Name", "OwnerId" } };
        static readonly Kind Opportunity = new Kind { Namespace = "http://xmlns.oracle.com/apps/sales/opptyMgmt/opportunities/opportunityService/", Id = "OptyId", Fields = new[] { "Description", "Name", "OptyId", "OwnerResourcePartyId", "KeyContactId", "StatusCode", "TargetPartyId" } };

        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<Kind, List<Dictionary<string, string>>> records = new Dictionary<Kind, List<Dictionary<string, string>>>();
        readonly object gate = new object();
        long lastId;

        /// <param name="url">Loopback URL to listen on, such as http://127.0.0.1:8089</param>
        /// <param name="dataPath">The data.xml that seeds the records.</param>
        public SalesCloudServer(string url, string dataPath)
        {
            Url = url.TrimEnd('/') + "/";
            listener.Prefixes.Add(Url);
            foreach (var kind in new[] { Account, Contact, Lead, Opportunity })
            {
                records[kind] = new List<Dictionary<string, string>>();
            }
            var kinds = new Dictionary<string, Kind> { { "Account", Account }, { "Contact", Contact }, { "Opportunity", Opportunity } };
            foreach (var element in XDocument.Load(dataPath).Root.Elements())
            {
                var record = element.Attributes().ToDictionary(a => a.Name.LocalName, a => a.Value);
                records[kinds[element.Name.LocalName]].Add(record);
                lastId = Math.Max(lastId, long.Parse(record[kinds[element.Name.LocalName].Id]));
            }
        }

        public string Url { get; }

        public void Start()
        {
            listener.Start();
            Task.Run(Serve);
        }

        public void Dispose()
        {
            listener.Close();
        }

        async Task Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                _ = Task.Run(() => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            var response = context.Response;
            // Sign-in is not checked: any Basic user and password is taken, but one must come.
            if (!(context.Request.Headers["Authorization"] ?? "").StartsWith("Basic ", StringComparison.Ordinal))
            {
                response.StatusCode = 401;
                response.AddHeader("WWW-Authenticate", "Basic realm=\"SalesCloud\"");
                response.Close();
                return;
            }
            XElement reply;
            try
            {
                var operation = XDocument.Load(context.Request.InputStream).Root.Element(Soap + "Body").Elements().First();
                reply = Dispatch(operation);
                response.StatusCode = 200;
            }
            catch (SoapFault fault)
            {
                reply = fault.ToElement();
                response.StatusCode = 500;
            }
            var body = Encoding.UTF8.GetBytes(new XElement(Soap + "Envelope", new XElement(Soap + "Body", reply)).ToString(SaveOptions.DisableFormatting));
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }

        XElement Dispatch(XElement operation)
        {
            var name = operation.Name.LocalName;
            var reply = new XElement(operation.Name.Namespace + (name + "Response"));
            var result = operation.Name.Namespace + "result";
            lock (gate)
            {
                switch (name)
                {
                    case "findAccount":
                        reply.Add(Find(Account, operation).Select(r => ToElement(Account, r, result)));
                        break;
                    case "getContact":
                        var partyId = operation.Elements().First().Value;
                        reply.Add(new XElement(result, records[Contact].Where(r => r["PartyId"] == partyId).Select(r => ToElement(Contact, r, Adf + "Value"))));
                        break;
                    case "createLead":
                        reply.Add(ToElement(Lead, Create(Lead, operation), result));
                        break;
                    case "findOpportunity":
                        reply.Add(Find(Opportunity, operation).Select(r => ToElement(Opportunity, r, result)));
                        break;
                    case "createOpportunity":
                        reply.Add(ToElement(Opportunity, Create(Opportunity, operation), result));
                        break;
                    default:
                        throw new SoapFault("The operation " + name + " is not there.", false);
                }
            }
            return reply;
        }

        // The records of that kind that meet every item of the request's filter (attribute = value).
        IEnumerable<Dictionary<string, string>> Find(Kind kind, XElement operation)
        {
            var items = operation.Descendants(Adf + "item").ToList();
            var other = items.Select(i => (string)i.Element(Adf + "operator")).FirstOrDefault(o => o != "=");
            if (other != null)
            {
                throw new SoapFault("The operator " + other + " is not supported.", false);
            }
            return records[kind].Where(r => items.All(i =>
                r.TryGetValue((string)i.Element(Adf + "attribute"), out var value) && value == (string)i.Element(Adf + "value"))).ToList();
        }

        // Stores the record that the request holds, with the next id; a new opportunity is OPEN.
        Dictionary<string, string> Create(Kind kind, XElement operation)
        {
            var record = operation.Elements().First().Elements()
                .Where(e => kind.Fields.Contains(e.Name.LocalName) && e.Attribute(XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "nil") == null)
                .ToDictionary(e => e.Name.LocalName, e => e.Value);
            if (string.IsNullOrEmpty(record.GetValueOrDefault("Name")))
            {
                throw new SoapFault("Name is required.", true);
            }
            record[kind.Id] = (++lastId).ToString();
            if (kind == Opportunity && !record.ContainsKey("StatusCode"))
            {
                record["StatusCode"] = "OPEN";
            }
            records[kind].Add(record);
            return record;
        }

        static XElement ToElement(Kind kind, Dictionary<string, string> record, XName name)
        {
            return new XElement(name, kind.Fields.Where(record.ContainsKey).Select(f => new XElement(kind.Namespace + f, record[f])));
        }

        sealed class SoapFault : Exception
        {
            readonly bool serviceError;

            public SoapFault(string message, bool serviceError) : base(message)
            {
                this.serviceError = serviceError;
            }

            // A SOAP 1.1 fault; a service error carries a ServiceErrorMessage detail.
            public XElement ToElement()
            {
                return new XElement(Soap + "Fault",
                    new XElement("faultcode", new XAttribute(XNamespace.Xmlns + "env", Soap), "env:" + (serviceError ? "Server" : "Client")),
                    new XElement("faultstring", Message),
                    serviceError ? new XElement("detail", new XElement(Errors + "ServiceErrorMessage", new XElement(Errors + "message", Message))) : null);
            }
        }
    }
}
