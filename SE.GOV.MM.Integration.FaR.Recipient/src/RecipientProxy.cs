/*
 * Declares a SOAP contract for recipient accounts, their preferences, pending requests, service
 * suppliers and authorized signers, for use through WCF with the XmlSerializer. A call passes one
 * request class. WCF writes that class's fields, in their Order, as unqualified children of a
 * wrapper element in RecipientNamespace.Value. The reply is read back the same way into the
 * matching response class, whose single field, when it has one, holds the result. The plain
 * classes at the end are the values nested inside those fields. The XmlSerializer writes each of
 * them as unqualified child elements. Nothing here keeps state: every class is a holder filled
 * either by the caller or by deserialization.
 */
namespace SE.GOV.MM.Integration.FaR.RecipientProxy
{
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Every message contract below takes its wrapper namespace from this one constant, so changing
    /// it changes the XML of every request and every reply at once, and the service must expect the
    /// new value.
    /// </summary>
    public static class RecipientNamespace
    {
        /// <summary>
        /// The XML namespace of the message wrappers; the members inside them are unqualified.
        /// </summary>
        public const string Value = "urn:se-gov-mm-integration:far:recipient:v2";
    }

    /// <summary>
    /// ConfigurationName is the name that a client endpoint's contract setting in configuration
    /// must use to find this contract. XmlSerializerFormat makes WCF read and write the message
    /// classes with the XmlSerializer rather than the DataContractSerializer, which is why the
    /// XmlElement attributes below take effect. SupportFaults has fault details serialized that way
    /// too.
    /// </summary>
    [ServiceContract(ConfigurationName = "RecipientPortv2")]
    [XmlSerializerFormat(SupportFaults = true)]
    public interface RecipientPortv2
    {
        /// <summary>
        /// Action is empty, so no SOAPAction value tells operations apart, and a receiver has to go
        /// by the body's wrapper element instead. ReplyAction "*" accepts a reply carrying any
        /// action. The Task form that follows each operation ends in Async and has the same name,
        /// so WCF treats the pair as one operation with the same messages.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        getAccountPreferencesResponse getAccountPreferences(getAccountPreferencesRequest request);

        /// <summary>
        /// The task completes once the reply has been read. A fault or a transport failure comes
        /// out as the task's exception rather than as a response object.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        Task<getAccountPreferencesResponse> getAccountPreferencesAsync(getAccountPreferencesRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        getPendingAccountPreferencesResponse getPendingAccountPreferences(getPendingAccountPreferencesRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        Task<getPendingAccountPreferencesResponse> getPendingAccountPreferencesAsync(getPendingAccountPreferencesRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        deletePendingAccountPreferencesResponse deletePendingAccountPreferences(deletePendingAccountPreferencesRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        Task<deletePendingAccountPreferencesResponse> deletePendingAccountPreferencesAsync(deletePendingAccountPreferencesRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        storeAccountPreferencesResponse storeAccountPreferences(storeAccountPreferencesRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        Task<storeAccountPreferencesResponse> storeAccountPreferencesAsync(storeAccountPreferencesRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        isReachableResponse isReachable(isReachableRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        Task<isReachableResponse> isReachableAsync(isReachableRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        isRegisteredResponse isRegistered(isRegisteredRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        Task<isRegisteredResponse> isRegisteredAsync(isRegisteredRequest request);

        /// <summary>
        /// The reply carries a SignatureAuthorizationResult, so its Authorized flag is how a caller
        /// sees whether the signatures were accepted.
        /// </summary>
        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        registerResponse register(registerRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        Task<registerResponse> registerAsync(registerRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        deregisterResponse deregister(deregisterRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        Task<deregisterResponse> deregisterAsync(deregisterRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        getPendingAccountRequestResponse getPendingAccountRequest(getPendingAccountRequestRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        Task<getPendingAccountRequestResponse> getPendingAccountRequestAsync(getPendingAccountRequestRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        deletePendingAccountRequestResponse deletePendingAccountRequest(deletePendingAccountRequestRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        Task<deletePendingAccountRequestResponse> deletePendingAccountRequestAsync(deletePendingAccountRequestRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        changeServiceSupplierResponse changeServiceSupplier(changeServiceSupplierRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        Task<changeServiceSupplierResponse> changeServiceSupplierAsync(changeServiceSupplierRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        getPendingChangeServiceSupplierResponse getPendingChangeServiceSupplier(getPendingChangeServiceSupplierRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        Task<getPendingChangeServiceSupplierResponse> getPendingChangeServiceSupplierAsync(getPendingChangeServiceSupplierRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        deletePendingChangeServiceSupplierResponse deletePendingChangeServiceSupplier(deletePendingChangeServiceSupplierRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        Task<deletePendingChangeServiceSupplierResponse> deletePendingChangeServiceSupplierAsync(deletePendingChangeServiceSupplierRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        isAuthorizedSignerResponse isAuthorizedSigner(isAuthorizedSignerRequest request);

        [OperationContract(Action = "", ReplyAction = "*"), XmlSerializerFormat(SupportFaults = true)]
        Task<isAuthorizedSignerResponse> isAuthorizedSignerAsync(isAuthorizedSignerRequest request);
    }

    /// <summary>
    /// The wrapper element takes the operation's name. No Name is set on the members, so each field
    /// name becomes its element name, and renaming arg0 or arg1 changes the XML the service
    /// receives.
    /// </summary>
    [MessageContract(WrapperName = "getAccountPreferences", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class getAccountPreferencesRequest
    {
        /// <summary>
        /// Namespace "" together with the unqualified form keeps the child element out of the
        /// wrapper's namespace. Order fixes its position inside the wrapper: 0 comes first, then 1.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string arg1;
    }

    /// <summary>
    /// Each response wrapper is named after its operation plus Response, and WCF expects the
    /// reply's body element to have exactly this name and namespace.
    /// </summary>
    [MessageContract(WrapperName = "getAccountPreferencesResponse", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class getAccountPreferencesResponse
    {
        /// <summary>
        /// The @ lets the keyword return serve as the field name, so the element on the wire is
        /// called return. If the reply lacks that element, the field stays null.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AccountPreferences @return;
    }

    [MessageContract(WrapperName = "getPendingAccountPreferences", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class getPendingAccountPreferencesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Id;

        [MessageBodyMember(Namespace = "", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string UserIdentity;
    }

    [MessageContract(WrapperName = "getPendingAccountPreferencesResponse", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class getPendingAccountPreferencesResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PendingAccountPreferences @return;
    }

    [MessageContract(WrapperName = "deletePendingAccountPreferences", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class deletePendingAccountPreferencesRequest
    {
        /// <summary>
        /// Unlike the get form, which sends Id and UserIdentity as two strings, this request sends
        /// one OrganizationIdentity element with an Id child inside it.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public OrganizationIdentity organizationIdentity;
    }

    [MessageContract(WrapperName = "deletePendingAccountPreferencesResponse", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class deletePendingAccountPreferencesResponse
    {
        /// <summary>
        /// The reply carries an OrganizationIdentity rather than a status flag.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public OrganizationIdentity @return;
    }

    [MessageContract(WrapperName = "storeAccountPreferences", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class storeAccountPreferencesRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Id;

        [MessageBodyMember(Namespace = "", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string UserIdentity;

        /// <summary>
        /// XML names are case-sensitive, so this element goes out as lowercase preferences, while
        /// its neighbours start with a capital letter.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 2), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AccountPreferences preferences;

        [MessageBodyMember(Namespace = "", Order = 3), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string AgreementText;

        /// <summary>
        /// With XmlElement on an array, the XmlSerializer writes one SignatureData element per item
        /// directly inside the wrapper, with no enclosing list element. A null or empty array
        /// therefore writes no element.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 4), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public SignatureData[] SignatureData;
    }

    [MessageContract(WrapperName = "storeAccountPreferencesResponse", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class storeAccountPreferencesResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public SignatureAuthorizationResult @return;
    }

    [MessageContract(WrapperName = "isReachable", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class isReachableRequest
    {
        /// <summary>
        /// Here arg0 is a single string, while the ids to check travel as the arg1 array.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string[] arg1;
    }

    [MessageContract(WrapperName = "isReachableResponse", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class isReachableResponse
    {
        /// <summary>
        /// Each ReachabilityStatus carries its own RecipientId, which lets a caller match an answer
        /// to an id it sent.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ReachabilityStatus[] @return;
    }

    [MessageContract(WrapperName = "isRegistered", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class isRegisteredRequest
    {
        /// <summary>
        /// The ids go out as repeated arg0 elements. For example, { "a", "b" } gives two arg0
        /// children of the isRegistered wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string[] arg0;
    }

    [MessageContract(WrapperName = "isRegisteredResponse", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class isRegisteredResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AccountStatus[] @return;
    }

    [MessageContract(WrapperName = "register", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class registerRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AccountRequest arg0;

        /// <summary>
        /// AccountTypes is a value type, so this field is always written. Left unset, it goes out
        /// as Person, the enum's first member.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AccountTypes arg1;

        [MessageBodyMember(Namespace = "", Order = 2), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string[] arg2;

        /// <summary>
        /// The signature data sits fourth here, after the account, its type and the string list.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 3), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public SignatureData[] arg3;
    }

    [MessageContract(WrapperName = "registerResponse", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class registerResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public SignatureAuthorizationResult @return;
    }

    [MessageContract(WrapperName = "deregister", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class deregisterRequest
    {
        /// <summary>
        /// This request has the same members as register except AccountTypes, so its string list is
        /// arg1 and its signature data is arg2, not arg3.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AccountRequest arg0;

        [MessageBodyMember(Namespace = "", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string[] arg1;

        [MessageBodyMember(Namespace = "", Order = 2), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public SignatureData[] arg2;
    }

    [MessageContract(WrapperName = "deregisterResponse", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class deregisterResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public SignatureAuthorizationResult @return;
    }

    [MessageContract(WrapperName = "getPendingAccountRequest", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class getPendingAccountRequestRequest
    {
        /// <summary>
        /// This request sends a list of ids first and a single string second, which reverses the
        /// order used by isReachable.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string[] arg0;

        [MessageBodyMember(Namespace = "", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string arg1;
    }

    [MessageContract(WrapperName = "getPendingAccountRequestResponse", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class getPendingAccountRequestResponse
    {
        /// <summary>
        /// The reply can hold several PendingAccountRequest elements, each naming its own
        /// RecipientId.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PendingAccountRequest[] @return;
    }

    [MessageContract(WrapperName = "deletePendingAccountRequest", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class deletePendingAccountRequestRequest
    {
        /// <summary>
        /// Both values go out as plain strings, in this order.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string arg0;

        [MessageBodyMember(Namespace = "", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string arg1;
    }

    /// <summary>
    /// There are no body members, so the reply is an empty wrapper element, and a call that
    /// succeeds returns an instance with nothing in it.
    /// </summary>
    [MessageContract(WrapperName = "deletePendingAccountRequestResponse", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class deletePendingAccountRequestResponse { }

    [MessageContract(WrapperName = "changeServiceSupplier", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class changeServiceSupplierRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Id;

        [MessageBodyMember(Namespace = "", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string UserIdentity;

        /// <summary>
        /// Here the supplier is a plain string, while the other replies and AccountStatus carry it
        /// as a ServiceSupplier object with an Id child.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 2), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ServiceSupplier;

        [MessageBodyMember(Namespace = "", Order = 3), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string AgreementText;

        [MessageBodyMember(Namespace = "", Order = 4), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public SignatureData[] SignatureData;
    }

    [MessageContract(WrapperName = "changeServiceSupplierResponse", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class changeServiceSupplierResponse
    {
        /// <summary>
        /// The reply's element is named signatureAuthorizationResult, not return as in register and
        /// storeAccountPreferences, even though the type is the same.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public SignatureAuthorizationResult signatureAuthorizationResult;
    }

    [MessageContract(WrapperName = "getPendingChangeServiceSupplier", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class getPendingChangeServiceSupplierRequest
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Id;

        [MessageBodyMember(Namespace = "", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string UserIdentity;
    }

    [MessageContract(WrapperName = "getPendingChangeServiceSupplierResponse", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class getPendingChangeServiceSupplierResponse
    {
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PendingChangeServiceSupplier @return;
    }

    [MessageContract(WrapperName = "deletePendingChangeServiceSupplier", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class deletePendingChangeServiceSupplierRequest
    {
        /// <summary>
        /// This request uses the same OrganizationIdentity shape as
        /// deletePendingAccountPreferences.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public OrganizationIdentity organizationIdentity;
    }

    [MessageContract(WrapperName = "deletePendingChangeServiceSupplierResponse", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class deletePendingChangeServiceSupplierResponse
    {
        /// <summary>
        /// The reply element is named serviceSupplier. If it is absent, the field stays null.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ServiceSupplier serviceSupplier;
    }

    [MessageContract(WrapperName = "isAuthorizedSigner", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class isAuthorizedSignerRequest
    {
        /// <summary>
        /// The company id comes before the user identity on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string CompanyId;

        [MessageBodyMember(Namespace = "", Order = 1), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string UserIdentity;
    }

    [MessageContract(WrapperName = "isAuthorizedSignerResponse", WrapperNamespace = RecipientNamespace.Value, IsWrapped = true)]
    public class isAuthorizedSignerResponse
    {
        /// <summary>
        /// The AuthorizedAccount in the reply repeats a CompanyId alongside its Authorized flag.
        /// </summary>
        [MessageBodyMember(Namespace = "", Order = 0), XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AuthorizedAccount @return;
    }

    /// <summary>
    /// The XmlSerializer writes these members by name, as Person or Organization. Any other text
    /// fails deserialization, and renaming a member changes the value that is sent.
    /// </summary>
    public enum AccountTypes
    {
        Person,
        Organization
    }

    /// <summary>
    /// This class and the ones after it rely on the implicit public parameterless constructor and
    /// on public get and set accessors, which the XmlSerializer needs to read them back. A null
    /// string property is left out of the XML.
    /// </summary>
    public class AccountRequest
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string RecipientId { get; set; }
    }

    /// <summary>
    /// One SignatureData holds only a user identity, and a request carries as many of them as there
    /// are signers.
    /// </summary>
    public class SignatureData
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string UserIdentity { get; set; }
    }

    /// <summary>
    /// A bool is always written, as true or false. If the element is missing from a reply,
    /// Authorized reads as false.
    /// </summary>
    public class SignatureAuthorizationResult
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Authorized { get; set; }
    }

    /// <summary>
    /// Type and Registered are value types and are written even for an unknown id. ServiceSupplier
    /// is omitted when it is null.
    /// </summary>
    public class AccountStatus
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string RecipientId { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Registered { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AccountTypes Type { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ServiceSupplier ServiceSupplier { get; set; }
    }

    /// <summary>
    /// The result for one recipient id, with a flag that is always present.
    /// </summary>
    public class ReachabilityStatus
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string RecipientId { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Reachable { get; set; }
    }

    /// <summary>
    /// Register is a bool, so every pending item carries a definite true or false.
    /// </summary>
    public class PendingAccountRequest
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string RecipientId { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Register { get; set; }
    }

    /// <summary>
    /// Preferences hold only an email address, and the XmlSerializer leaves it out when it is null.
    /// </summary>
    public class AccountPreferences
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string EmailAddress { get; set; }
    }

    /// <summary>
    /// Preferences nests an AccountPreferences element inside this one, next to Id.
    /// </summary>
    public class PendingAccountPreferences
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Id { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public AccountPreferences Preferences { get; set; }
    }

    /// <summary>
    /// This class's only content is the Id child, and an organization is sent as this element.
    /// </summary>
    public class OrganizationIdentity
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Id { get; set; }
    }

    public class ServiceSupplier
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Id { get; set; }
    }

    /// <summary>
    /// This class pairs an Id with a nested ServiceSupplier element.
    /// </summary>
    public class PendingChangeServiceSupplier
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Id { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ServiceSupplier ServiceSupplier { get; set; }
    }

    /// <summary>
    /// The reply to isAuthorizedSigner: a company id and a flag.
    /// </summary>
    public class AuthorizedAccount
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string CompanyId { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Authorized { get; set; }
    }
}
