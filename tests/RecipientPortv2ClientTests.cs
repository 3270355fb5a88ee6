/*
 * Tests for the RecipientPortv2Client proxy, run against an in-process RecipientService. The
 * service is started once, in the static constructor, at the address of the client's configured
 * endpoint. Each test uses a fresh Guid as its recipient id, so state that one test leaves in the
 * shared service does not affect another. The tests check a service rule: calls that carry
 * SignatureData take effect at once and report Authorized, while unsigned calls are held as
 * pending requests that can be read back and deleted.
 */
namespace SE.GOV.MM.Integration.FaR.Tests
{
    using System;
    using System.ServiceModel;
    using SE.GOV.MM.Integration.FaR.RecipientProxy;
    using SE.GOV.MM.Integration.FaR.RecipientService;
    using Xunit;

    public class RecipientPortv2ClientTests
    {
        /// <summary>
        /// The parameterless client takes its endpoint from the app config. Static field
        /// initializers run before the static constructor body, so Address is already set when the
        /// service starts.
        /// </summary>
        private static readonly EndpointAddress Address = new RecipientPortv2Client().Endpoint.Address;

        /// <summary>
        /// The user identity "signer" is the one that isAuthorizedSigner later accepts.
        /// </summary>
        private static readonly SignatureData[] Signed = { new SignatureData { UserIdentity = "signer" } };

        /// <summary>
        /// xUnit creates a new instance for each test, so every Fact gets its own recipient id.
        /// </summary>
        private readonly string id = Guid.NewGuid().ToString();

        /// <summary>
        /// The binding is given in code here; the last test covers clients built from
        /// configuration.
        /// </summary>
        private readonly RecipientPortv2Client client = new RecipientPortv2Client(new BasicHttpBinding(), Address);

        static RecipientPortv2ClientTests()
        {
            new RecipientService().Start(Address.Uri.ToString());
        }

        private AccountRequest Account
        {
            get { return new AccountRequest { RecipientId = id }; }
        }

        [Fact]
        public void RegisterIsSeenByIsRegisteredUntilDeregister()
        {
            Assert.True(client.register(Account, AccountTypes.Organization, null, Signed).Authorized);
            AccountStatus status = client.isRegistered(new[] { id })[0];
            Assert.Equal(id, status.RecipientId);
            Assert.True(status.Registered);
            Assert.Equal(AccountTypes.Organization, status.Type);

            Assert.True(client.deregister(Account, null, Signed).Authorized);
            // After deregister, isRegistered still returns an entry for the id, now with
            // Registered false.
            Assert.False(client.isRegistered(new[] { id })[0].Registered);
        }

        [Fact]
        public void IsReachableAnswersForARegisteredAndAnUnknownId()
        {
            client.register(Account, AccountTypes.Person, null, Signed);

            // Results come back in request order, and an unknown id still gets an entry rather
            // than being left out.
            ReachabilityStatus[] statuses = client.isReachable("sender", new[] { id, "unknown" });
            Assert.Equal(new[] { id, "unknown" }, Array.ConvertAll(statuses, s => s.RecipientId));
            Assert.Equal(new[] { true, false }, Array.ConvertAll(statuses, s => s.Reachable));
        }

        [Fact]
        public void UnsignedRegisterWaitsAsPendingUntilDeleted()
        {
            Assert.False(client.register(Account, AccountTypes.Person, null, null).Authorized);
            Assert.False(client.isRegistered(new[] { id })[0].Registered);
            // Assert.Single requires exactly one pending request for this fresh id.
            PendingAccountRequest pending = Assert.Single(client.getPendingAccountRequest(new[] { id }, "user"));
            Assert.Equal(id, pending.RecipientId);
            Assert.True(pending.Register);

            client.deletePendingAccountRequest(id, "user");
            // Once deleted, the query returns null rather than an empty array.
            Assert.Null(client.getPendingAccountRequest(new[] { id }, "user"));
        }

        [Fact]
        public void SignedPreferencesAreStoredAndUnsignedOnesWaitUntilDeleted()
        {
            Assert.True(client.storeAccountPreferences(id, "user", new AccountPreferences { EmailAddress = "a@example.se" }, "text", Signed).Authorized);
            Assert.False(client.storeAccountPreferences(id, "user", new AccountPreferences { EmailAddress = "b@example.se" }, "text", null).Authorized);

            // The unsigned call does not replace the stored address; it only appears as pending.
            Assert.Equal("a@example.se", client.getAccountPreferences(id, "user").EmailAddress);
            Assert.Equal("b@example.se", client.getPendingAccountPreferences(id, "user").Preferences.EmailAddress);
            // The delete call returns an identity whose Id matches the one deleted.
            Assert.Equal(id, client.deletePendingAccountPreferences(new OrganizationIdentity { Id = id }).Id);
            Assert.Null(client.getPendingAccountPreferences(id, "user"));
        }

        [Fact]
        public void SignedServiceSupplierChangeIsSeenAndUnsignedOneWaitsUntilDeleted()
        {
            client.register(Account, AccountTypes.Organization, null, Signed);
            Assert.True(client.changeServiceSupplier(id, "user", "supplier-a", "text", Signed).Authorized);
            Assert.False(client.changeServiceSupplier(id, "user", "supplier-b", "text", null).Authorized);

            // The supplier seen through isRegistered reflects only the signed change.
            Assert.Equal("supplier-a", client.isRegistered(new[] { id })[0].ServiceSupplier.Id);
            Assert.Equal("supplier-b", client.getPendingChangeServiceSupplier(id, "user").ServiceSupplier.Id);
            Assert.Equal("supplier-b", client.deletePendingChangeServiceSupplier(new OrganizationIdentity { Id = id }).Id);
            Assert.Null(client.getPendingChangeServiceSupplier(id, "user"));
        }

        [Fact]
        public void OnlyTheSignerIsAnAuthorizedSigner()
        {
            client.register(Account, AccountTypes.Organization, null, Signed);

            AuthorizedAccount signer = client.isAuthorizedSigner(id, "signer");
            Assert.Equal(id, signer.CompanyId);
            Assert.True(signer.Authorized);
            // Any user other than the signer of the registration is reported as not authorized.
            Assert.False(client.isAuthorizedSigner(id, "stranger").Authorized);
        }

        [Fact]
        public void ClientsFromTheAppConfigEndpointReachTheService()
        {
            client.register(Account, AccountTypes.Person, null, Signed);

            // Clients built from the default and the named "RecipientPortv2" configurations see
            // the registration made through the explicit binding, so all three reach the same
            // running service.
            Assert.True(new RecipientPortv2Client().isRegistered(new[] { id })[0].Registered);
            Assert.True(new RecipientPortv2Client("RecipientPortv2").isRegistered(new[] { id })[0].Registered);
        }
    }
}
