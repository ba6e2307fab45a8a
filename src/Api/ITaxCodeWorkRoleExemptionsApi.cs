/*
 * Declares the client contract for work role exemptions under a tax code, split into a blocking
 * interface, an async interface whose methods return Task and take a CancellationToken, and a
 * combined interface that inherits both. Each operation has a plain form returning the
 * WorkRoleExemption model, a list, or a Count, and a WithHttpInfo form returning the same value
 * wrapped in ApiResponse<T>. A child is reached through parentId together with clientId, and
 * through id as well for delete, single get, patch and put. The optional arguments use the bare
 * default literal, which for string and int? means null, just as default(string) and default(int?)
 * do.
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
    /// The blocking calls of <see cref="TaxCodeWorkRoleExemptionsApi"/>.
    /// </summary>
    public interface ITaxCodeWorkRoleExemptionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Deletes a work role exemption by id under parentId. Both are int with id first, so a
        /// call such as (7, 3, ...) targets item 7 of parent 3, and reversing the two still
        /// compiles but targets item 3 of parent 7.
        /// </summary>
        void DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// WithHttpInfo form of the delete. With no body type to give back it returns
        /// ApiResponse&lt;Object&gt;, so status details are the only useful content of the result.
        /// </summary>
        ApiResponse<Object> DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the work role exemptions of one parent. Apart from parentId and clientId, every
        /// argument is optional and defaults to null, so the query is narrowed only by the
        /// arguments a caller sets.
        /// </summary>
        List<WorkRoleExemption> GetFinanceTaxCodesByParentIdWorkRoleExemptions(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<WorkRoleExemption>> GetFinanceTaxCodesByParentIdWorkRoleExemptionsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Single-item read that still exposes paging arguments (page, pageSize, pageId), so shared
        /// argument-building code can be reused between this call and the list call without
        /// changes.
        /// </summary>
        WorkRoleExemption GetFinanceTaxCodesByParentIdWorkRoleExemptionsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<WorkRoleExemption> GetFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count over the same query arguments as the list call; passing identical conditions to
        /// both keeps a displayed total consistent with the rows fetched.
        /// </summary>
        Count GetFinanceTaxCodesByParentIdWorkRoleExemptionsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetFinanceTaxCodesByParentIdWorkRoleExemptionsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Partial update driven by a List&lt;PatchOperation&gt; that has no default and must be
        /// passed every time, so a caller with no changes has to decide whether to skip the call
        /// altogether.
        /// </summary>
        WorkRoleExemption PatchFinanceTaxCodesByParentIdWorkRoleExemptionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<WorkRoleExemption> PatchFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creates a work role exemption under parentId from the supplied model. No id argument
        /// exists, so the identity of the created item comes back in the returned model, not from
        /// the caller.
        /// </summary>
        WorkRoleExemption PostFinanceTaxCodesByParentIdWorkRoleExemptions(int parentId, string clientId, WorkRoleExemption workRoleExemption, int operationIndex = 0);
        ApiResponse<WorkRoleExemption> PostFinanceTaxCodesByParentIdWorkRoleExemptionsWithHttpInfo(int parentId, string clientId, WorkRoleExemption workRoleExemption, int operationIndex = 0);
        /// <summary>
        /// Full replacement by id and parentId with a whole WorkRoleExemption, as opposed to the
        /// operation list sent by the patch call.
        /// </summary>
        WorkRoleExemption PutFinanceTaxCodesByParentIdWorkRoleExemptionsById(int id, int parentId, string clientId, WorkRoleExemption workRoleExemption, int operationIndex = 0);
        ApiResponse<WorkRoleExemption> PutFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, WorkRoleExemption workRoleExemption, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TaxCodeWorkRoleExemptionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITaxCodeWorkRoleExemptionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Awaiting the returned Task is the only way to observe whether the delete finished. To
        /// pass a token without changing operationIndex, name the argument, because operationIndex
        /// sits in front of it.
        /// </summary>
        Task DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Defaults seen through this interface come from this declaration, because C# binds
        /// optional values at the call site from the static type used.
        /// </summary>
        Task<List<WorkRoleExemption>> GetFinanceTaxCodesByParentIdWorkRoleExemptionsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<WorkRoleExemption>>> GetFinanceTaxCodesByParentIdWorkRoleExemptionsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<WorkRoleExemption> GetFinanceTaxCodesByParentIdWorkRoleExemptionsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkRoleExemption>> GetFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceTaxCodesByParentIdWorkRoleExemptionsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceTaxCodesByParentIdWorkRoleExemptionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; leaving cancellationToken at default yields CancellationToken.None, so the
        /// request runs to completion unless the caller supplies a token.
        /// </summary>
        Task<WorkRoleExemption> PatchFinanceTaxCodesByParentIdWorkRoleExemptionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkRoleExemption>> PatchFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<WorkRoleExemption> PostFinanceTaxCodesByParentIdWorkRoleExemptionsAsync(int parentId, string clientId, WorkRoleExemption workRoleExemption, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkRoleExemption>> PostFinanceTaxCodesByParentIdWorkRoleExemptionsWithHttpInfoAsync(int parentId, string clientId, WorkRoleExemption workRoleExemption, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put keeps the blocking form's order of id, parentId, clientId, then the model, so
        /// arguments can be moved between the two forms unchanged.
        /// </summary>
        Task<WorkRoleExemption> PutFinanceTaxCodesByParentIdWorkRoleExemptionsByIdAsync(int id, int parentId, string clientId, WorkRoleExemption workRoleExemption, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<WorkRoleExemption>> PutFinanceTaxCodesByParentIdWorkRoleExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, WorkRoleExemption workRoleExemption, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TaxCodeWorkRoleExemptionsApi"/>, blocking and async.
    /// </summary>
    public interface ITaxCodeWorkRoleExemptionsApi : ITaxCodeWorkRoleExemptionsApiSync, ITaxCodeWorkRoleExemptionsApiAsync
    {
    }
}
