using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Threading.Tasks;
using System.Xml.Schema;
using System.ComponentModel;
using SE.GOV.MM.Integration.FaR.RecipientProxy;

[DebuggerStepThroughAttribute()]
[GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public class RecipientPortv2Client : System.ServiceModel.ClientBase<RecipientPortv2>, RecipientPortv2 {
    
    public RecipientPortv2Client() {
    }
    
    public RecipientPortv2Client(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public RecipientPortv2Client(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public RecipientPortv2Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public RecipientPortv2Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }

    #region RecipientPortv2 implementation

    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    getAccountPreferencesResponse RecipientPortv2.getAccountPreferences(getAccountPreferencesRequest request) {
        return base.Channel.getAccountPreferences(request);
    }
    
    public AccountPreferences getAccountPreferences(string arg0, string arg1) {
        getAccountPreferencesRequest inValue = new getAccountPreferencesRequest();
        inValue.arg0 = arg0;
        inValue.arg1 = arg1;
        getAccountPreferencesResponse retVal = ((RecipientPortv2)(this)).getAccountPreferences(inValue);
        return retVal.@return;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<getAccountPreferencesResponse> RecipientPortv2.getAccountPreferencesAsync(getAccountPreferencesRequest request) {
        return base.Channel.getAccountPreferencesAsync(request);
    }
    
    public System.Threading.Tasks.Task<getAccountPreferencesResponse> getAccountPreferencesAsync(string arg0, string arg1) {
        getAccountPreferencesRequest inValue = new getAccountPreferencesRequest();
        inValue.arg0 = arg0;
        inValue.arg1 = arg1;
        return ((RecipientPortv2)(this)).getAccountPreferencesAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    getPendingAccountPreferencesResponse RecipientPortv2.getPendingAccountPreferences(getPendingAccountPreferencesRequest request) {
        return base.Channel.getPendingAccountPreferences(request);
    }
    
    public PendingAccountPreferences getPendingAccountPreferences(string Id, string UserIdentity) {
        getPendingAccountPreferencesRequest inValue = new getPendingAccountPreferencesRequest();
        inValue.Id = Id;
        inValue.UserIdentity = UserIdentity;
        getPendingAccountPreferencesResponse retVal = ((RecipientPortv2)(this)).getPendingAccountPreferences(inValue);
        return retVal.@return;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<getPendingAccountPreferencesResponse> RecipientPortv2.getPendingAccountPreferencesAsync(getPendingAccountPreferencesRequest request) {
        return base.Channel.getPendingAccountPreferencesAsync(request);
    }
    
    public System.Threading.Tasks.Task<getPendingAccountPreferencesResponse> getPendingAccountPreferencesAsync(string Id, string UserIdentity) {
        getPendingAccountPreferencesRequest inValue = new getPendingAccountPreferencesRequest();
        inValue.Id = Id;
        inValue.UserIdentity = UserIdentity;
        return ((RecipientPortv2)(this)).getPendingAccountPreferencesAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    deletePendingAccountPreferencesResponse RecipientPortv2.deletePendingAccountPreferences(deletePendingAccountPreferencesRequest request) {
        return base.Channel.deletePendingAccountPreferences(request);
    }
    
    public OrganizationIdentity deletePendingAccountPreferences(OrganizationIdentity organizationIdentity) {
        deletePendingAccountPreferencesRequest inValue = new deletePendingAccountPreferencesRequest();
        inValue.organizationIdentity = organizationIdentity;
        deletePendingAccountPreferencesResponse retVal = ((RecipientPortv2)(this)).deletePendingAccountPreferences(inValue);
        return retVal.@return;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<deletePendingAccountPreferencesResponse> RecipientPortv2.deletePendingAccountPreferencesAsync(deletePendingAccountPreferencesRequest request) {
        return base.Channel.deletePendingAccountPreferencesAsync(request);
    }
    
    public System.Threading.Tasks.Task<deletePendingAccountPreferencesResponse> deletePendingAccountPreferencesAsync(OrganizationIdentity organizationIdentity) {
        deletePendingAccountPreferencesRequest inValue = new deletePendingAccountPreferencesRequest();
        inValue.organizationIdentity = organizationIdentity;
        return ((RecipientPortv2)(this)).deletePendingAccountPreferencesAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    storeAccountPreferencesResponse RecipientPortv2.storeAccountPreferences(storeAccountPreferencesRequest request) {
        return base.Channel.storeAccountPreferences(request);
    }
    
    public SignatureAuthorizationResult storeAccountPreferences(string Id, string UserIdentity, AccountPreferences preferences, string AgreementText, SignatureData[] SignatureData) {
        storeAccountPreferencesRequest inValue = new storeAccountPreferencesRequest();
        inValue.Id = Id;
        inValue.UserIdentity = UserIdentity;
        inValue.preferences = preferences;
        inValue.AgreementText = AgreementText;
        inValue.SignatureData = SignatureData;
        storeAccountPreferencesResponse retVal = ((RecipientPortv2)(this)).storeAccountPreferences(inValue);
        return retVal.@return;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<storeAccountPreferencesResponse> RecipientPortv2.storeAccountPreferencesAsync(storeAccountPreferencesRequest request) {
        return base.Channel.storeAccountPreferencesAsync(request);
    }
    
    public System.Threading.Tasks.Task<storeAccountPreferencesResponse> storeAccountPreferencesAsync(string Id, string UserIdentity, AccountPreferences preferences, string AgreementText, SignatureData[] SignatureData) {
        storeAccountPreferencesRequest inValue = new storeAccountPreferencesRequest();
        inValue.Id = Id;
        inValue.UserIdentity = UserIdentity;
        inValue.preferences = preferences;
        inValue.AgreementText = AgreementText;
        inValue.SignatureData = SignatureData;
        return ((RecipientPortv2)(this)).storeAccountPreferencesAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    isReachableResponse RecipientPortv2.isReachable(isReachableRequest request) {
        return base.Channel.isReachable(request);
    }
    
    public ReachabilityStatus[] isReachable(string arg0, string[] arg1) {
        isReachableRequest inValue = new isReachableRequest();
        inValue.arg0 = arg0;
        inValue.arg1 = arg1;
        isReachableResponse retVal = ((RecipientPortv2)(this)).isReachable(inValue);
        return retVal.@return;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<isReachableResponse> RecipientPortv2.isReachableAsync(isReachableRequest request) {
        return base.Channel.isReachableAsync(request);
    }
    
    public System.Threading.Tasks.Task<isReachableResponse> isReachableAsync(string arg0, string[] arg1) {
        isReachableRequest inValue = new isReachableRequest();
        inValue.arg0 = arg0;
        inValue.arg1 = arg1;
        return ((RecipientPortv2)(this)).isReachableAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    isRegisteredResponse RecipientPortv2.isRegistered(isRegisteredRequest request) {
        return base.Channel.isRegistered(request);
    }
    
    public AccountStatus[] isRegistered(string[] arg0) {
        isRegisteredRequest inValue = new isRegisteredRequest();
        inValue.arg0 = arg0;
        isRegisteredResponse retVal = ((RecipientPortv2)(this)).isRegistered(inValue);
        return retVal.@return;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<isRegisteredResponse> RecipientPortv2.isRegisteredAsync(isRegisteredRequest request) {
        return base.Channel.isRegisteredAsync(request);
    }
    
    public System.Threading.Tasks.Task<isRegisteredResponse> isRegisteredAsync(string[] arg0) {
        isRegisteredRequest inValue = new isRegisteredRequest();
        inValue.arg0 = arg0;
        return ((RecipientPortv2)(this)).isRegisteredAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    registerResponse RecipientPortv2.register(registerRequest request) {
        return base.Channel.register(request);
    }
    
    public SignatureAuthorizationResult register(AccountRequest arg0, AccountTypes arg1, string[] arg2, SignatureData[] arg3) {
        registerRequest inValue = new registerRequest();
        inValue.arg0 = arg0;
        inValue.arg1 = arg1;
        inValue.arg2 = arg2;
        inValue.arg3 = arg3;
        registerResponse retVal = ((RecipientPortv2)(this)).register(inValue);
        return retVal.@return;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<registerResponse> RecipientPortv2.registerAsync(registerRequest request) {
        return base.Channel.registerAsync(request);
    }
    
    public System.Threading.Tasks.Task<registerResponse> registerAsync(AccountRequest arg0, AccountTypes arg1, string[] arg2, SignatureData[] arg3) {
        registerRequest inValue = new registerRequest();
        inValue.arg0 = arg0;
        inValue.arg1 = arg1;
        inValue.arg2 = arg2;
        inValue.arg3 = arg3;
        return ((RecipientPortv2)(this)).registerAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    deregisterResponse RecipientPortv2.deregister(deregisterRequest request) {
        return base.Channel.deregister(request);
    }
    
    public SignatureAuthorizationResult deregister(AccountRequest arg0, string[] arg1, SignatureData[] arg2) {
        deregisterRequest inValue = new deregisterRequest();
        inValue.arg0 = arg0;
        inValue.arg1 = arg1;
        inValue.arg2 = arg2;
        deregisterResponse retVal = ((RecipientPortv2)(this)).deregister(inValue);
        return retVal.@return;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<deregisterResponse> RecipientPortv2.deregisterAsync(deregisterRequest request) {
        return base.Channel.deregisterAsync(request);
    }
    
    public System.Threading.Tasks.Task<deregisterResponse> deregisterAsync(AccountRequest arg0, string[] arg1, SignatureData[] arg2) {
        deregisterRequest inValue = new deregisterRequest();
        inValue.arg0 = arg0;
        inValue.arg1 = arg1;
        inValue.arg2 = arg2;
        return ((RecipientPortv2)(this)).deregisterAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    getPendingAccountRequestResponse RecipientPortv2.getPendingAccountRequest(getPendingAccountRequestRequest request) {
        return base.Channel.getPendingAccountRequest(request);
    }
    
    public PendingAccountRequest[] getPendingAccountRequest(string[] arg0, string arg1) {
        getPendingAccountRequestRequest inValue = new getPendingAccountRequestRequest();
        inValue.arg0 = arg0;
        inValue.arg1 = arg1;
        getPendingAccountRequestResponse retVal = ((RecipientPortv2)(this)).getPendingAccountRequest(inValue);
        return retVal.@return;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<getPendingAccountRequestResponse> RecipientPortv2.getPendingAccountRequestAsync(getPendingAccountRequestRequest request) {
        return base.Channel.getPendingAccountRequestAsync(request);
    }
    
    public System.Threading.Tasks.Task<getPendingAccountRequestResponse> getPendingAccountRequestAsync(string[] arg0, string arg1) {
        getPendingAccountRequestRequest inValue = new getPendingAccountRequestRequest();
        inValue.arg0 = arg0;
        inValue.arg1 = arg1;
        return ((RecipientPortv2)(this)).getPendingAccountRequestAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    deletePendingAccountRequestResponse RecipientPortv2.deletePendingAccountRequest(deletePendingAccountRequestRequest request) {
        return base.Channel.deletePendingAccountRequest(request);
    }
    
    public void deletePendingAccountRequest(string arg0, string arg1) {
        deletePendingAccountRequestRequest inValue = new deletePendingAccountRequestRequest();
        inValue.arg0 = arg0;
        inValue.arg1 = arg1;
        ((RecipientPortv2)(this)).deletePendingAccountRequest(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<deletePendingAccountRequestResponse> RecipientPortv2.deletePendingAccountRequestAsync(deletePendingAccountRequestRequest request) {
        return base.Channel.deletePendingAccountRequestAsync(request);
    }
    
    public System.Threading.Tasks.Task<deletePendingAccountRequestResponse> deletePendingAccountRequestAsync(string arg0, string arg1) {
        deletePendingAccountRequestRequest inValue = new deletePendingAccountRequestRequest();
        inValue.arg0 = arg0;
        inValue.arg1 = arg1;
        return ((RecipientPortv2)(this)).deletePendingAccountRequestAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    changeServiceSupplierResponse RecipientPortv2.changeServiceSupplier(changeServiceSupplierRequest request) {
        return base.Channel.changeServiceSupplier(request);
    }
    
    public SignatureAuthorizationResult changeServiceSupplier(string Id, string UserIdentity, string ServiceSupplier, string AgreementText, SignatureData[] SignatureData) {
        changeServiceSupplierRequest inValue = new changeServiceSupplierRequest();
        inValue.Id = Id;
        inValue.UserIdentity = UserIdentity;
        inValue.ServiceSupplier = ServiceSupplier;
        inValue.AgreementText = AgreementText;
        inValue.SignatureData = SignatureData;
        changeServiceSupplierResponse retVal = ((RecipientPortv2)(this)).changeServiceSupplier(inValue);
        return retVal.signatureAuthorizationResult;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<changeServiceSupplierResponse> RecipientPortv2.changeServiceSupplierAsync(changeServiceSupplierRequest request) {
        return base.Channel.changeServiceSupplierAsync(request);
    }
    
    public System.Threading.Tasks.Task<changeServiceSupplierResponse> changeServiceSupplierAsync(string Id, string UserIdentity, string ServiceSupplier, string AgreementText, SignatureData[] SignatureData) {
        changeServiceSupplierRequest inValue = new changeServiceSupplierRequest();
        inValue.Id = Id;
        inValue.UserIdentity = UserIdentity;
        inValue.ServiceSupplier = ServiceSupplier;
        inValue.AgreementText = AgreementText;
        inValue.SignatureData = SignatureData;
        return ((RecipientPortv2)(this)).changeServiceSupplierAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    getPendingChangeServiceSupplierResponse RecipientPortv2.getPendingChangeServiceSupplier(getPendingChangeServiceSupplierRequest request) {
        return base.Channel.getPendingChangeServiceSupplier(request);
    }
    
    public PendingChangeServiceSupplier getPendingChangeServiceSupplier(string Id, string UserIdentity) {
        getPendingChangeServiceSupplierRequest inValue = new getPendingChangeServiceSupplierRequest();
        inValue.Id = Id;
        inValue.UserIdentity = UserIdentity;
        getPendingChangeServiceSupplierResponse retVal = ((RecipientPortv2)(this)).getPendingChangeServiceSupplier(inValue);
        return retVal.@return;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<getPendingChangeServiceSupplierResponse> RecipientPortv2.getPendingChangeServiceSupplierAsync(getPendingChangeServiceSupplierRequest request) {
        return base.Channel.getPendingChangeServiceSupplierAsync(request);
    }
    
    public System.Threading.Tasks.Task<getPendingChangeServiceSupplierResponse> getPendingChangeServiceSupplierAsync(string Id, string UserIdentity) {
        getPendingChangeServiceSupplierRequest inValue = new getPendingChangeServiceSupplierRequest();
        inValue.Id = Id;
        inValue.UserIdentity = UserIdentity;
        return ((RecipientPortv2)(this)).getPendingChangeServiceSupplierAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    deletePendingChangeServiceSupplierResponse RecipientPortv2.deletePendingChangeServiceSupplier(deletePendingChangeServiceSupplierRequest request) {
        return base.Channel.deletePendingChangeServiceSupplier(request);
    }
    
    public ServiceSupplier deletePendingChangeServiceSupplier(OrganizationIdentity organizationIdentity) {
        deletePendingChangeServiceSupplierRequest inValue = new deletePendingChangeServiceSupplierRequest();
        inValue.organizationIdentity = organizationIdentity;
        deletePendingChangeServiceSupplierResponse retVal = ((RecipientPortv2)(this)).deletePendingChangeServiceSupplier(inValue);
        return retVal.serviceSupplier;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<deletePendingChangeServiceSupplierResponse> RecipientPortv2.deletePendingChangeServiceSupplierAsync(deletePendingChangeServiceSupplierRequest request) {
        return base.Channel.deletePendingChangeServiceSupplierAsync(request);
    }
    
    public System.Threading.Tasks.Task<deletePendingChangeServiceSupplierResponse> deletePendingChangeServiceSupplierAsync(OrganizationIdentity organizationIdentity) {
        deletePendingChangeServiceSupplierRequest inValue = new deletePendingChangeServiceSupplierRequest();
        inValue.organizationIdentity = organizationIdentity;
        return ((RecipientPortv2)(this)).deletePendingChangeServiceSupplierAsync(inValue);
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    isAuthorizedSignerResponse RecipientPortv2.isAuthorizedSigner(isAuthorizedSignerRequest request) {
        return base.Channel.isAuthorizedSigner(request);
    }
    
    public AuthorizedAccount isAuthorizedSigner(string CompanyId, string UserIdentity) {
        isAuthorizedSignerRequest inValue = new isAuthorizedSignerRequest();
        inValue.CompanyId = CompanyId;
        inValue.UserIdentity = UserIdentity;
        isAuthorizedSignerResponse retVal = ((RecipientPortv2)(this)).isAuthorizedSigner(inValue);
        return retVal.@return;
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    System.Threading.Tasks.Task<isAuthorizedSignerResponse> RecipientPortv2.isAuthorizedSignerAsync(isAuthorizedSignerRequest request) {
        return base.Channel.isAuthorizedSignerAsync(request);
    }
    
    public System.Threading.Tasks.Task<isAuthorizedSignerResponse> isAuthorizedSignerAsync(string CompanyId, string UserIdentity) {
        isAuthorizedSignerRequest inValue = new isAuthorizedSignerRequest();
        inValue.CompanyId = CompanyId;
        inValue.UserIdentity = UserIdentity;
        return ((RecipientPortv2)(this)).isAuthorizedSignerAsync(inValue);
    }

    #endregion // RecipientPortv2 implementation
}
