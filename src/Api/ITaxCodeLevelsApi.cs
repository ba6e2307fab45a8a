/*
 * Declares the client-side contract for tax code level records addressed by an int parentId, with
 * an int id for calls aimed at one level. It covers delete, list, single read, count, patch,
 * create and whole-record update. Each call has blocking and Task-returning forms, and each has a
 * twin returning an ApiResponse wrapper. Argument order and optional defaults follow the same
 * layout as the expense type exemption interface, so code written against one reads the same
 * against the other. The Task alias fixes that name to System.Threading.Tasks.Task for the
 * non-generic async delete.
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
    /// The blocking calls of <see cref="TaxCodeLevelsApi"/>.
    /// </summary>
    public interface ITaxCodeLevelsApiSync : IApiAccessor
    {
        /// <summary>
        /// id precedes parentId and both are int, so a swapped pair compiles without complaint. The
        /// delete returns nothing, so it gives no confirming record back.
        /// </summary>
        void DeleteFinanceTaxCodesByParentIdTaxCodeLevelsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Wrapper form of the delete; its type argument is Object because the plain delete has no
        /// model to return.
        /// </summary>
        ApiResponse<Object> DeleteFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Needs parentId and clientId; the five query strings and three paging ints are optional
        /// and default to null, for example GetFinanceTaxCodesByParentIdTaxCodeLevels(parentId,
        /// clientId, pageSize: 100).
        /// </summary>
        List<TaxCodeLevel> GetFinanceTaxCodesByParentIdTaxCodeLevels(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Same arguments as the list read, with the List&lt;TaxCodeLevel&gt; returned inside an
        /// ApiResponse.
        /// </summary>
        ApiResponse<List<TaxCodeLevel>> GetFinanceTaxCodesByParentIdTaxCodeLevelsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Needs both the level id and its parentId, yet accepts the list read's whole filter and
        /// paging set, so named arguments carry over unchanged.
        /// </summary>
        TaxCodeLevel GetFinanceTaxCodesByParentIdTaxCodeLevelsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<TaxCodeLevel> GetFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Uses exactly the list read's arguments and returns a Count model. Giving both calls the
        /// same conditions keeps the total consistent with the pages fetched.
        /// </summary>
        Count GetFinanceTaxCodesByParentIdTaxCodeLevelsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceTaxCodesByParentIdTaxCodeLevelsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Sends a required List&lt;PatchOperation&gt; for one level; no filter or paging arguments
        /// are accepted, and only operationIndex defaults.
        /// </summary>
        TaxCodeLevel PatchFinanceTaxCodesByParentIdTaxCodeLevelsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<TaxCodeLevel> PatchFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes parentId and a TaxCodeLevel body with no level id, and returns the
        /// TaxCodeLevel model.
        /// </summary>
        TaxCodeLevel PostFinanceTaxCodesByParentIdTaxCodeLevels(int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0);
        ApiResponse<TaxCodeLevel> PostFinanceTaxCodesByParentIdTaxCodeLevelsWithHttpInfo(int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0);
        /// <summary>
        /// Same id and parentId pair as the patch call, but with a whole TaxCodeLevel body in place
        /// of a list of operations.
        /// </summary>
        TaxCodeLevel PutFinanceTaxCodesByParentIdTaxCodeLevelsById(int id, int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0);
        ApiResponse<TaxCodeLevel> PutFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfo(int id, int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TaxCodeLevelsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITaxCodeLevelsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Non-generic Task from the alias; awaiting it yields no value, matching the void blocking
        /// delete.
        /// </summary>
        Task DeleteFinanceTaxCodesByParentIdTaxCodeLevelsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async wrapper delete, still ApiResponse&lt;Object&gt;. The token follows operationIndex,
        /// so name it to leave operationIndex at 0.
        /// </summary>
        Task<ApiResponse<Object>> DeleteFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async method keeps its blocking twin's argument order and adds a cancellationToken
        /// defaulting to CancellationToken.None, a token that never signals.
        /// </summary>
        Task<List<TaxCodeLevel>> GetFinanceTaxCodesByParentIdTaxCodeLevelsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<TaxCodeLevel>>> GetFinanceTaxCodesByParentIdTaxCodeLevelsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<TaxCodeLevel> GetFinanceTaxCodesByParentIdTaxCodeLevelsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxCodeLevel>> GetFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; run it with the same named values as the async list read to get a total and
        /// a page for one query.
        /// </summary>
        Task<Count> GetFinanceTaxCodesByParentIdTaxCodeLevelsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceTaxCodesByParentIdTaxCodeLevelsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the operations list stays required, and the Task yields the TaxCodeLevel
        /// model.
        /// </summary>
        Task<TaxCodeLevel> PatchFinanceTaxCodesByParentIdTaxCodeLevelsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxCodeLevel>> PatchFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create; as in the blocking form, only parentId and the TaxCodeLevel body identify
        /// what is sent.
        /// </summary>
        Task<TaxCodeLevel> PostFinanceTaxCodesByParentIdTaxCodeLevelsAsync(int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxCodeLevel>> PostFinanceTaxCodesByParentIdTaxCodeLevelsWithHttpInfoAsync(int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async whole-record call; the id and parentId keep the same order as every other by-id
        /// method in this interface.
        /// </summary>
        Task<TaxCodeLevel> PutFinanceTaxCodesByParentIdTaxCodeLevelsByIdAsync(int id, int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<TaxCodeLevel>> PutFinanceTaxCodesByParentIdTaxCodeLevelsByIdWithHttpInfoAsync(int id, int parentId, string clientId, TaxCodeLevel taxCodeLevel, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TaxCodeLevelsApi"/>, blocking and async.
    /// </summary>
    public interface ITaxCodeLevelsApi : ITaxCodeLevelsApiSync, ITaxCodeLevelsApiAsync
    {
    }
}
