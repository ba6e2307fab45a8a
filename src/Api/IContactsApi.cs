/*
 * Declares the client-side contract for company contacts, covering these operations: delete with a
 * transfer target, list, fetch by id, image, portal security, usages, count, a company's default
 * contact, patch, create, replace, password request and portal credential validation. Each
 * operation has a plain method and a WithHttpInfo twin that returns ApiResponse of the same type.
 * The blocking set and the async set each hold 28 members, 14 operations in two forms.
 * IContactsApi joins both sets and inherits IApiAccessor only once. Model and client types are
 * written fully qualified rather than imported.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Velriren.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContactsApiSync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// Deletes a company contact. Deleting a contact will remove them from any service tickets, project tickets, and portal security settings. Prior to deleting you must transfer sales opportunities, agreements, and any subscriptions to another contact.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">The clientId for identifying the Client.</param>
        /// <param name="transferContactId">New contact id to transfer agreements, subscriptions, and sales opportunities to on delete</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void DeleteCompanyContactsById(int id, string clientId, int transferContactId, int operationIndex = 0);

        /// <summary>
        /// Deletes a company contact and returns the raw response.
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Contact id</param>
        /// <param name="clientId">The clientId for identifying the Client.</param>
        /// <param name="transferContactId">New contact id to transfer agreements, subscriptions, and sales opportunities to on delete</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Velriren.Client.ApiResponse<object> DeleteCompanyContactsByIdWithHttpInfo(int id, string clientId, int transferContactId, int operationIndex = 0);

        /// <summary>
        /// Get /company/contacts Returns a collection of contacts for the specified company
        /// </summary>
        /// <exception cref="Velriren.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clientId">The clientId for identifying the Client.</param>
        /// <param name="conditions">Condition expression on the fields id, type, firstName, lastName, title, portalSecurityLevel, inactiveFlag, email (optional)</param>
        /// <param name="childConditions">Allows you to conditionally retrieve arrays (child objects) (optional)</param>
        /// <param name="customFieldConditions">Allows you to conditionally retrieve arrays based on custom fields (optional)</param>
        /// <param name="orderBy">Allows you to sort a result set by a comma-separated list of fields (optional)</param>
        /// <param name="fields">Comma separated list of fields to include in the response (optional)</param>
        /// <param name="page">Used in conjunction with pageSize to support paging (optional)</param>
        /// <param name="pageSize">Determines page size when using paging (optional)</param>
        /// <param name="pageId">Indicates where to start the collection being retrieved (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;Contact&gt;</returns>
        List<Velriren.Model.Contact> GetCompanyContacts(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Takes the same arguments as GetCompanyContacts. Only the return differs, wrapping the
        /// list in ApiResponse, so switching between the two needs no change to the arguments.
        /// </summary>
        Velriren.Client.ApiResponse<List<Velriren.Model.Contact>> GetCompanyContactsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// id comes first and clientId second. GetCompanyContactsDefault reverses this, with
        /// clientId leading and companyId following. Because the int and string types differ, a
        /// swap is a compile error rather than a wrong request.
        /// </summary>
        Velriren.Model.Contact GetCompanyContactsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Takes the full filter, ordering and paging set even though it returns a single Contact.
        /// All of these default to null, so passing only id and clientId is enough.
        /// </summary>
        Velriren.Client.ApiResponse<Velriren.Model.Contact> GetCompanyContactsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// useDefaultFlag and lastModified are required and come before the optional filters.
        /// lastModified is a plain string, so the caller chooses its format. The plain form returns
        /// nothing, so code that needs the response must use the WithHttpInfo form.
        /// </summary>
        void GetCompanyContactsByIdImage(int id, string clientId, bool useDefaultFlag, string lastModified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// The result is ApiResponse&lt;object&gt;, so the type parameter gives no shape for any
        /// content it carries.
        /// </summary>
        Velriren.Client.ApiResponse<object> GetCompanyContactsByIdImageWithHttpInfo(int id, string clientId, bool useDefaultFlag, string lastModified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Returns a list of PortalSecurity for one contact id. It takes the same optional filter
        /// and paging arguments as the contact list.
        /// </summary>
        List<Velriren.Model.PortalSecurity> GetCompanyContactsByIdPortalSecurity(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// WithHttpInfo twin of the portal security call: the list comes back inside ApiResponse
        /// rather than bare.
        /// </summary>
        Velriren.Client.ApiResponse<List<Velriren.Model.PortalSecurity>> GetCompanyContactsByIdPortalSecurityWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Has the same parameter list and result type as GetCompanyContactsByIdUsagesList below,
        /// so the compiler won't catch one being called in place of the other. Check the name at
        /// each call.
        /// </summary>
        List<Velriren.Model.Usage> GetCompanyContactsByIdUsages(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetCompanyContactsByIdUsagesWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        List<Velriren.Model.Usage> GetCompanyContactsByIdUsagesList(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Returns ApiResponse&lt;List&lt;Usage&gt;&gt;, exactly as the Usages WithHttpInfo call
        /// above does, so the same caution about telling the two apart applies.
        /// </summary>
        Velriren.Client.ApiResponse<List<Velriren.Model.Usage>> GetCompanyContactsByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Returns one Count rather than a list, yet accepts orderBy, fields and paging like the
        /// list call. A conditions string built once can be passed to both this call and
        /// GetCompanyContacts.
        /// </summary>
        Velriren.Model.Count GetCompanyContactsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Wraps the Count in ApiResponse. Its arguments and defaults match the plain count call,
        /// so the two can be swapped without touching the arguments.
        /// </summary>
        Velriren.Client.ApiResponse<Velriren.Model.Count> GetCompanyContactsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// companyId is a required int placed right after clientId and ahead of the optional
        /// filters. Because it is a non-nullable int, it cannot be left out or given as null.
        /// </summary>
        Velriren.Model.Contact GetCompanyContactsDefault(string clientId, int companyId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// Takes the same required companyId as the plain default-contact call and returns one
        /// Contact inside ApiResponse, never a list.
        /// </summary>
        Velriren.Client.ApiResponse<Velriren.Model.Contact> GetCompanyContactsDefaultWithHttpInfo(string clientId, int companyId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);

        /// <summary>
        /// The patch operations arrive as a List&lt;PatchOperation&gt;. This argument is required
        /// and has no default, unlike the query filters, and the call returns a Contact.
        /// </summary>
        Velriren.Model.Contact PatchCompanyContactsById(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// WithHttpInfo twin of the patch. The PatchOperation list stays in the third position,
        /// after id and clientId.
        /// </summary>
        Velriren.Client.ApiResponse<Velriren.Model.Contact> PatchCompanyContactsByIdWithHttpInfo(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0);

        /// <summary>
        /// Create takes a whole Contact and no id argument. PutCompanyContactsById, by contrast,
        /// takes the id separately from the record.
        /// </summary>
        Velriren.Model.Contact PostCompanyContacts(string clientId, Velriren.Model.Contact contact, int operationIndex = 0);

        /// <summary>
        /// Returns a Contact inside ApiResponse. As with the plain create, there is no id argument.
        /// </summary>
        Velriren.Client.ApiResponse<Velriren.Model.Contact> PostCompanyContactsWithHttpInfo(string clientId, Velriren.Model.Contact contact, int operationIndex = 0);

        /// <summary>
        /// The plain form returns nothing. A caller that needs to inspect the response uses the
        /// WithHttpInfo form, which returns ApiResponse&lt;object&gt;.
        /// </summary>
        void PostCompanyContactsRequestPassword(string clientId, Velriren.Model.RequestPasswordRequest requestPasswordRequest, int operationIndex = 0);

        Velriren.Client.ApiResponse<object> PostCompanyContactsRequestPasswordWithHttpInfo(string clientId, Velriren.Model.RequestPasswordRequest requestPasswordRequest, int operationIndex = 0);

        /// <summary>
        /// Unlike the password request, this returns a typed ValidatePortalResponse. Its only input
        /// besides clientId is a single ValidatePortalRequest argument, with no id or query
        /// filters.
        /// </summary>
        Velriren.Model.ValidatePortalResponse PostCompanyContactsValidatePortalCredentials(string clientId, Velriren.Model.ValidatePortalRequest validatePortalRequest, int operationIndex = 0);

        /// <summary>
        /// Wraps ValidatePortalResponse in ApiResponse. Its arguments are identical to those of the
        /// plain validation call.
        /// </summary>
        Velriren.Client.ApiResponse<Velriren.Model.ValidatePortalResponse> PostCompanyContactsValidatePortalCredentialsWithHttpInfo(string clientId, Velriren.Model.ValidatePortalRequest validatePortalRequest, int operationIndex = 0);

        /// <summary>
        /// The id and a full Contact are separate required arguments, so the target id is given
        /// apart from the Contact object.
        /// </summary>
        Velriren.Model.Contact PutCompanyContactsById(int id, string clientId, Velriren.Model.Contact contact, int operationIndex = 0);

        Velriren.Client.ApiResponse<Velriren.Model.Contact> PutCompanyContactsByIdWithHttpInfo(int id, string clientId, Velriren.Model.Contact contact, int operationIndex = 0);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IContactsApiAsync : Velriren.Client.IApiAccessor
    {
        /// <summary>
        /// transferContactId has no default, so the async delete, like the blocking one, cannot be
        /// called without naming a transfer contact. cancellationToken comes last and defaults to
        /// CancellationToken.None.
        /// </summary>
        Task DeleteCompanyContactsByIdAsync(int id, string clientId, int transferContactId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Velriren.Client.ApiResponse<object>> DeleteCompanyContactsByIdWithHttpInfoAsync(int id, string clientId, int transferContactId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// To cancel a list call without giving filters, pass the token by name. Positionally it
        /// would need the nine optional arguments before it: five strings, three paging ints and
        /// operationIndex.
        /// </summary>
        Task<List<Velriren.Model.Contact>> GetCompanyContactsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Velriren.Client.ApiResponse<List<Velriren.Model.Contact>>> GetCompanyContactsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Velriren.Model.Contact> GetCompanyContactsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Velriren.Client.ApiResponse<Velriren.Model.Contact>> GetCompanyContactsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// useDefaultFlag and lastModified are still required in the async form and sit before the
        /// optional filters. A call that passes a token must either supply every optional argument
        /// or name the token.
        /// </summary>
        Task GetCompanyContactsByIdImageAsync(int id, string clientId, bool useDefaultFlag, string lastModified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Velriren.Client.ApiResponse<object>> GetCompanyContactsByIdImageWithHttpInfoAsync(int id, string clientId, bool useDefaultFlag, string lastModified, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<List<Velriren.Model.PortalSecurity>> GetCompanyContactsByIdPortalSecurityAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Velriren.Client.ApiResponse<List<Velriren.Model.PortalSecurity>>> GetCompanyContactsByIdPortalSecurityWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<List<Velriren.Model.Usage>> GetCompanyContactsByIdUsagesAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetCompanyContactsByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Has the same shape as GetCompanyContactsByIdUsagesAsync above; only the name tells the
        /// two apart.
        /// </summary>
        Task<List<Velriren.Model.Usage>> GetCompanyContactsByIdUsagesListAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Velriren.Client.ApiResponse<List<Velriren.Model.Usage>>> GetCompanyContactsByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async count with the same nine optional arguments as the blocking count, followed by the
        /// token.
        /// </summary>
        Task<Velriren.Model.Count> GetCompanyContactsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Velriren.Client.ApiResponse<Velriren.Model.Count>> GetCompanyContactsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// clientId comes first, then the required int companyId. This order differs from the by-id
        /// calls, where the id leads.
        /// </summary>
        Task<Velriren.Model.Contact> GetCompanyContactsDefaultAsync(string clientId, int companyId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Velriren.Client.ApiResponse<Velriren.Model.Contact>> GetCompanyContactsDefaultWithHttpInfoAsync(string clientId, int companyId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The returned Task must be awaited to get the Contact. The patch list is required and has
        /// no default.
        /// </summary>
        Task<Velriren.Model.Contact> PatchCompanyContactsByIdAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Velriren.Client.ApiResponse<Velriren.Model.Contact>> PatchCompanyContactsByIdWithHttpInfoAsync(int id, string clientId, List<Velriren.Model.PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Only clientId and contact are required. A token can be passed positionally as the fourth
        /// argument only after an explicit operationIndex.
        /// </summary>
        Task<Velriren.Model.Contact> PostCompanyContactsAsync(string clientId, Velriren.Model.Contact contact, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Velriren.Client.ApiResponse<Velriren.Model.Contact>> PostCompanyContactsWithHttpInfoAsync(string clientId, Velriren.Model.Contact contact, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This async request completes with no value. Use the WithHttpInfo form below to get the
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        Task PostCompanyContactsRequestPasswordAsync(string clientId, Velriren.Model.RequestPasswordRequest requestPasswordRequest, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Velriren.Client.ApiResponse<object>> PostCompanyContactsRequestPasswordWithHttpInfoAsync(string clientId, Velriren.Model.RequestPasswordRequest requestPasswordRequest, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a typed result like its blocking twin. The validation request is the only
        /// required argument besides clientId.
        /// </summary>
        Task<Velriren.Model.ValidatePortalResponse> PostCompanyContactsValidatePortalCredentialsAsync(string clientId, Velriren.Model.ValidatePortalRequest validatePortalRequest, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        Task<Velriren.Client.ApiResponse<Velriren.Model.ValidatePortalResponse>> PostCompanyContactsValidatePortalCredentialsWithHttpInfoAsync(string clientId, Velriren.Model.ValidatePortalRequest validatePortalRequest, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Async replace call. id and a full Contact are both required, optionally followed by
        /// operationIndex and then cancellationToken.
        /// </summary>
        Task<Velriren.Model.Contact> PutCompanyContactsByIdAsync(int id, string clientId, Velriren.Model.Contact contact, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Last member of the async set. Its blocking twin is PutCompanyContactsByIdWithHttpInfo,
        /// which keeps the two interfaces matched one to one.
        /// </summary>
        Task<Velriren.Client.ApiResponse<Velriren.Model.Contact>> PutCompanyContactsByIdWithHttpInfoAsync(int id, string clientId, Velriren.Model.Contact contact, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Every call of <see cref="ContactsApi"/>, blocking and async.
    /// </summary>
    public interface IContactsApi : IContactsApiSync, IContactsApiAsync
    {
    }
}
