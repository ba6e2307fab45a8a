/*
 * Declares the calls for company note types: delete, list, fetch by id, count, patch, create and
 * replace, each blocking and async and each paired with a WithHttpInfo twin typed as
 * ApiResponse<T>. Writes carry either a whole CompanyNoteType (create, replace) or a
 * List<PatchOperation> (patch), while reads take the shared filter, ordering, field and paging
 * options, all defaulting to null. ICompanyNoteTypesApi joins the two halves, so an implementer
 * must supply all twenty-eight calls.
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
    /// The blocking calls of <see cref="CompanyNoteTypesApi"/>.
    /// </summary>
    public interface ICompanyNoteTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing; a caller that needs the response has to use the WithHttpInfo twin,
        /// whose payload type is only Object.
        /// </summary>
        void DeleteCompanyNoteTypesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteCompanyNoteTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The `default` literal on a string or int? parameter is null, so these options behave
        /// like the explicit null defaults in the sibling interfaces; only clientId is required.
        /// </summary>
        List<CompanyNoteType> GetCompanyNoteTypes(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<CompanyNoteType>> GetCompanyNoteTypesWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same query options as the list call although it yields a single
        /// CompanyNoteType, so after the leading id its argument list matches the list call and the
        /// same named arguments carry over.
        /// </summary>
        CompanyNoteType GetCompanyNoteTypesById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<CompanyNoteType> GetCompanyNoteTypesByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count takes the full option list, including page and pageSize, exactly as the list call
        /// does; the result is the Count model, not an int.
        /// </summary>
        Count GetCompanyNoteTypesCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetCompanyNoteTypesCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; rather than a whole model, so only the listed
        /// operations are sent, while replace takes a complete CompanyNoteType.
        /// </summary>
        CompanyNoteType PatchCompanyNoteTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<CompanyNoteType> PatchCompanyNoteTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create has no id parameter, unlike replace and patch, so any id has to come from the
        /// model passed in or the one returned.
        /// </summary>
        CompanyNoteType PostCompanyNoteTypes(string clientId, CompanyNoteType companyNoteType, int operationIndex = 0);
        ApiResponse<CompanyNoteType> PostCompanyNoteTypesWithHttpInfo(string clientId, CompanyNoteType companyNoteType, int operationIndex = 0);
        /// <summary>
        /// The id argument and any id held inside companyNoteType are separate values, and this
        /// signature alone does not tie them together.
        /// </summary>
        CompanyNoteType PutCompanyNoteTypesById(int id, string clientId, CompanyNoteType companyNoteType, int operationIndex = 0);
        ApiResponse<CompanyNoteType> PutCompanyNoteTypesByIdWithHttpInfo(int id, string clientId, CompanyNoteType companyNoteType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CompanyNoteTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICompanyNoteTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task here is the non-generic System.Threading.Tasks.Task through the alias among the
        /// usings, which is taken in preference to any same-named type brought in by the namespace
        /// imports.
        /// </summary>
        Task DeleteCompanyNoteTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyNoteTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// To pass only a token, name it: GetCompanyNoteTypesAsync(clientId, cancellationToken:
        /// token), since operationIndex stands between the options and the token.
        /// </summary>
        Task<List<CompanyNoteType>> GetCompanyNoteTypesAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<CompanyNoteType>>> GetCompanyNoteTypesWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyNoteType> GetCompanyNoteTypesByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyNoteType>> GetCompanyNoteTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetCompanyNoteTypesCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyNoteTypesCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// patchOperation has no default, so it precedes operationIndex and the token; only those
        /// two trailing arguments can be left out.
        /// </summary>
        Task<CompanyNoteType> PatchCompanyNoteTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyNoteType>> PatchCompanyNoteTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyNoteType> PostCompanyNoteTypesAsync(string clientId, CompanyNoteType companyNoteType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<CompanyNoteType>> PostCompanyNoteTypesWithHttpInfoAsync(string clientId, CompanyNoteType companyNoteType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<CompanyNoteType> PutCompanyNoteTypesByIdAsync(int id, string clientId, CompanyNoteType companyNoteType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The joined interface declares nothing of its own, so adding a member to either half
        /// obliges every implementer of ICompanyNoteTypesApi to add it as well.
        /// </summary>
        Task<ApiResponse<CompanyNoteType>> PutCompanyNoteTypesByIdWithHttpInfoAsync(int id, string clientId, CompanyNoteType companyNoteType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CompanyNoteTypesApi"/>, blocking and async.
    /// </summary>
    public interface ICompanyNoteTypesApi : ICompanyNoteTypesApiSync, ICompanyNoteTypesApiAsync
    {
    }
}
