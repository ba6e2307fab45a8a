/*
 * Declares the client-side contract for company contact type association records: delete, list,
 * fetch by id, count, patch, create and replace. Each operation comes as a pair. One form returns
 * the bare result, and a WithHttpInfo form returns the same result type wrapped in ApiResponse<T>.
 * The blocking and async sets mirror each other one to one, and the async calls add a trailing
 * CancellationToken. IContactTypeAssociationsApi joins both sets, so one object can serve either
 * style. The Task alias pins Task to System.Threading.Tasks.Task, so a same-named type in an
 * imported namespace can't make it ambiguous.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="ContactTypeAssociationsApi"/>.
    /// </summary>
    public interface IContactTypeAssociationsApiSync : IApiAccessor
    {
        /// <summary>
        /// The plain delete returns nothing. When the response itself is needed, call the
        /// WithHttpInfo form below, which carries it as ApiResponse&lt;Object&gt; because there is
        /// no typed body.
        /// </summary>
        void DeleteCompanyContactTypeAssociationsById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteCompanyContactTypeAssociationsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Every query filter and paging argument defaults to null, and operationIndex defaults to
        /// 0. A caller therefore normally passes clientId plus only the filters it needs, by name.
        /// These parameters have the same names as the ones documented on GetCompanyContacts.
        /// </summary>
        List<CompanyContactTypeAssociation> GetCompanyContactTypeAssociations(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<CompanyContactTypeAssociation>> GetCompanyContactTypeAssociationsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Here id comes before clientId, unlike the list and count calls, where clientId is first.
        /// Because one is an int and the other a string, swapping them positionally fails to
        /// compile rather than passing the wrong value.
        /// </summary>
        CompanyContactTypeAssociation GetCompanyContactTypeAssociationsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<CompanyContactTypeAssociation> GetCompanyContactTypeAssociationsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the full filter and paging set of the list call but returns a single Count instead
        /// of a list, so the same conditions string can be reused for both calls.
        /// </summary>
        Count GetCompanyContactTypeAssociationsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyContactTypeAssociationsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes a list of PatchOperation values for record id and returns a
        /// CompanyContactTypeAssociation. Put below takes a whole CompanyContactTypeAssociation
        /// instead.
        /// </summary>
        CompanyContactTypeAssociation PatchCompanyContactTypeAssociationsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<CompanyContactTypeAssociation> PatchCompanyContactTypeAssociationsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Has no id argument: the record is passed whole, and a CompanyContactTypeAssociation is
        /// returned.
        /// </summary>
        CompanyContactTypeAssociation PostCompanyContactTypeAssociations(string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0);
        ApiResponse<CompanyContactTypeAssociation> PostCompanyContactTypeAssociationsWithHttpInfo(string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0);
        /// <summary>
        /// Takes both an id and a full record, so the target id is given separately from the record
        /// object.
        /// </summary>
        CompanyContactTypeAssociation PutCompanyContactTypeAssociationsById(int id, string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0);
        ApiResponse<CompanyContactTypeAssociation> PutCompanyContactTypeAssociationsByIdWithHttpInfo(int id, string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ContactTypeAssociationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IContactTypeAssociationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// operationIndex comes before cancellationToken. To pass a token without choosing an
        /// index, either name it (cancellationToken: token) or pass 0 explicitly for
        /// operationIndex.
        /// </summary>
        Task DeleteCompanyContactTypeAssociationsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyContactTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// To cancel a list call without supplying filters, pass the token by name. Positionally it
        /// would need all nine optional arguments before it: five strings, three paging ints and
        /// operationIndex.
        /// </summary>
        Task<List<CompanyContactTypeAssociation>> GetCompanyContactTypeAssociationsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CompanyContactTypeAssociation>>> GetCompanyContactTypeAssociationsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyContactTypeAssociation> GetCompanyContactTypeAssociationsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyContactTypeAssociation>> GetCompanyContactTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyContactTypeAssociationsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyContactTypeAssociationsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyContactTypeAssociation> PatchCompanyContactTypeAssociationsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyContactTypeAssociation>> PatchCompanyContactTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyContactTypeAssociation> PostCompanyContactTypeAssociationsAsync(string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyContactTypeAssociation>> PostCompanyContactTypeAssociationsWithHttpInfoAsync(string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like every async member here, this returns a Task that must be awaited for the result.
        /// The default token is default(CancellationToken), which equals CancellationToken.None and
        /// never signals cancellation.
        /// </summary>
        Task<CompanyContactTypeAssociation> PutCompanyContactTypeAssociationsByIdAsync(int id, string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyContactTypeAssociation>> PutCompanyContactTypeAssociationsByIdWithHttpInfoAsync(int id, string clientId, CompanyContactTypeAssociation companyContactTypeAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ContactTypeAssociationsApi"/>, blocking and async.
    /// </summary>
    public interface IContactTypeAssociationsApi : IContactTypeAssociationsApiSync, IContactTypeAssociationsApiAsync
    {
    }
}
