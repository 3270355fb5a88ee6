// Stand-in for the recipient service, which can't be had here: a small SOAP 1.1 server on a loopback
// address that keeps its state in memory and answers RecipientPortv2Client from the calls it has had.
namespace SE.GOV.MM.Integration.FaR.RecipientService
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Linq;
    using System.Net;
    using System.ServiceModel;
    using System.Threading;
    using System.Xml;
    using System.Xml.Serialization;
    using SE.GOV.MM.Integration.FaR.RecipientProxy;

    public class RecipientService
    {
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly Dictionary<string, AccountTypes> accounts = new Dictionary<string, AccountTypes>();
        private readonly Dictionary<string, ServiceSupplier> serviceSuppliers = new Dictionary<string, ServiceSupplier>();
        private readonly Dictionary<string, AccountPreferences> preferences = new Dictionary<string, AccountPreferences>();
        private readonly HashSet<string> signers = new HashSet<string>();
        private readonly List<PendingAccountRequest> pendingAccountRequests = new List<PendingAccountRequest>();
        private readonly Dictionary<string, PendingAccountPreferences> pendingPreferences = new Dictionary<string, PendingAccountPreferences>();
        private readonly Dictionary<string, PendingChangeServiceSupplier> pendingServiceSuppliers = new Dictionary<string, PendingChangeServiceSupplier>();

        public static void Main()
        {
            string prefix = ConfigurationManager.AppSettings["Prefix"];
            new RecipientService().Start(prefix);
            Console.WriteLine("Recipient service stand-in listening on {0}", prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start(string prefix)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() => { while (true) Answer(listener.GetContext()); }) { IsBackground = true }.Start();
        }

        // The body's first element names the operation; the method of that name takes the request
        // class and returns the response class, each read and written under its message contract's wrapper.
        private void Answer(HttpListenerContext context)
        {
            XmlReader reader = XmlReader.Create(context.Request.InputStream);
            reader.ReadToDescendant("Body", SoapNamespace);
            reader.ReadStartElement();
            reader.MoveToContent();
            var operation = GetType().GetMethod(reader.LocalName);
            object response = operation.Invoke(this, new[] { Serializer(operation.GetParameters()[0].ParameterType).Deserialize(reader) });

            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream))
            {
                writer.WriteStartElement("s", "Envelope", SoapNamespace);
                writer.WriteStartElement("s", "Body", SoapNamespace);
                Serializer(operation.ReturnType).Serialize(writer, response);
            }
            context.Response.Close();
        }

        private static XmlSerializer Serializer(Type message)
        {
            var contract = (MessageContractAttribute)Attribute.GetCustomAttribute(message, typeof(MessageContractAttribute));
            return new XmlSerializer(message, new XmlRootAttribute(contract.WrapperName) { Namespace = contract.WrapperNamespace });
        }

        // A change is applied only when signed; each signer then counts as an authorized signer of the account.
        private SignatureAuthorizationResult Signed(string account, SignatureData[] signatures)
        {
            foreach (SignatureData signature in signatures ?? new SignatureData[0])
            {
                signers.Add(account + "\n" + signature.UserIdentity);
            }
            return new SignatureAuthorizationResult { Authorized = signatures != null && signatures.Length > 0 };
        }

        public registerResponse register(registerRequest request)
        {
            string id = request.arg0.RecipientId;
            var result = Signed(id, request.arg3);
            if (result.Authorized) accounts[id] = request.arg1;
            else pendingAccountRequests.Add(new PendingAccountRequest { RecipientId = id, Register = true });
            return new registerResponse { @return = result };
        }

        public deregisterResponse deregister(deregisterRequest request)
        {
            string id = request.arg0.RecipientId;
            var result = Signed(id, request.arg2);
            if (result.Authorized) accounts.Remove(id);
            else pendingAccountRequests.Add(new PendingAccountRequest { RecipientId = id, Register = false });
            return new deregisterResponse { @return = result };
        }

        public isRegisteredResponse isRegistered(isRegisteredRequest request)
        {
            return new isRegisteredResponse
            {
                @return = request.arg0.Select(id => new AccountStatus
                {
                    RecipientId = id,
                    Registered = accounts.ContainsKey(id),
                    Type = accounts.ContainsKey(id) ? accounts[id] : default(AccountTypes),
                    ServiceSupplier = serviceSuppliers.ContainsKey(id) ? serviceSuppliers[id] : null
                }).ToArray()
            };
        }

        public isReachableResponse isReachable(isReachableRequest request)
        {
            return new isReachableResponse { @return = request.arg1.Select(id => new ReachabilityStatus { RecipientId = id, Reachable = accounts.ContainsKey(id) }).ToArray() };
        }

        public getPendingAccountRequestResponse getPendingAccountRequest(getPendingAccountRequestRequest request)
        {
            return new getPendingAccountRequestResponse { @return = pendingAccountRequests.Where(pending => request.arg0.Contains(pending.RecipientId)).ToArray() };
        }

        public deletePendingAccountRequestResponse deletePendingAccountRequest(deletePendingAccountRequestRequest request)
        {
            pendingAccountRequests.RemoveAll(pending => pending.RecipientId == request.arg0);
            return new deletePendingAccountRequestResponse();
        }

        public storeAccountPreferencesResponse storeAccountPreferences(storeAccountPreferencesRequest request)
        {
            var result = Signed(request.Id, request.SignatureData);
            if (result.Authorized) preferences[request.Id] = request.preferences;
            else pendingPreferences[request.Id] = new PendingAccountPreferences { Id = request.Id, Preferences = request.preferences };
            return new storeAccountPreferencesResponse { @return = result };
        }

        public getAccountPreferencesResponse getAccountPreferences(getAccountPreferencesRequest request)
        {
            AccountPreferences stored;
            preferences.TryGetValue(request.arg0, out stored);
            return new getAccountPreferencesResponse { @return = stored };
        }

        public getPendingAccountPreferencesResponse getPendingAccountPreferences(getPendingAccountPreferencesRequest request)
        {
            PendingAccountPreferences pending;
            pendingPreferences.TryGetValue(request.Id, out pending);
            return new getPendingAccountPreferencesResponse { @return = pending };
        }

        public deletePendingAccountPreferencesResponse deletePendingAccountPreferences(deletePendingAccountPreferencesRequest request)
        {
            pendingPreferences.Remove(request.organizationIdentity.Id);
            return new deletePendingAccountPreferencesResponse { @return = request.organizationIdentity };
        }

        public changeServiceSupplierResponse changeServiceSupplier(changeServiceSupplierRequest request)
        {
            var result = Signed(request.Id, request.SignatureData);
            var supplier = new ServiceSupplier { Id = request.ServiceSupplier };
            if (result.Authorized) serviceSuppliers[request.Id] = supplier;
            else pendingServiceSuppliers[request.Id] = new PendingChangeServiceSupplier { Id = request.Id, ServiceSupplier = supplier };
            return new changeServiceSupplierResponse { signatureAuthorizationResult = result };
        }

        public getPendingChangeServiceSupplierResponse getPendingChangeServiceSupplier(getPendingChangeServiceSupplierRequest request)
        {
            PendingChangeServiceSupplier pending;
            pendingServiceSuppliers.TryGetValue(request.Id, out pending);
            return new getPendingChangeServiceSupplierResponse { @return = pending };
        }

        public deletePendingChangeServiceSupplierResponse deletePendingChangeServiceSupplier(deletePendingChangeServiceSupplierRequest request)
        {
            PendingChangeServiceSupplier pending;
            pendingServiceSuppliers.TryGetValue(request.organizationIdentity.Id, out pending);
            pendingServiceSuppliers.Remove(request.organizationIdentity.Id);
            return new deletePendingChangeServiceSupplierResponse { serviceSupplier = pending == null ? null : pending.ServiceSupplier };
        }

        public isAuthorizedSignerResponse isAuthorizedSigner(isAuthorizedSignerRequest request)
        {
            bool authorized = signers.Contains(request.CompanyId + "\n" + request.UserIdentity);
            return new isAuthorizedSignerResponse { @return = new AuthorizedAccount { CompanyId = request.CompanyId, Authorized = authorized } };
        }
    }
}
