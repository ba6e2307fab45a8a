/*
 * Declares the calls for reading, counting, creating, replacing, patching and deleting contact
 * type associations that sit under a parent contact. The calls are split into a blocking
 * interface, an async interface and a combined interface that inherits both. Each operation comes
 * as a pair: the plain form returns the model itself (or nothing for delete), and the WithHttpInfo
 * form returns the same payload type wrapped in ApiResponse. Both halves extend IApiAccessor, so
 * any implementation must satisfy that contract too. The alias below makes the bare name Task mean
 * System.Threading.Tasks.Task even if an imported namespace declares a type of that name.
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
    /// The blocking calls of <see cref="ContactContactTypeAssociationsApi"/>.
    /// </summary>
    public interface IContactContactTypeAssociationsApiSync : IApiAccessor
    {
        /// <summary>
        /// id and parentId are both plain int and come in the order id, parentId. A positional call
        /// that swaps them still compiles, so naming the arguments at the call site is the only
        /// guard. Returns void, so success is only observable as the absence of an exception.
        /// </summary>
        void DeleteCompanyContactsByParentIdTypeAssociationsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same inputs as the void delete, but returns ApiResponse&lt;Object&gt;. The
        /// type argument is Object rather than a model type, so anything read from it needs a cast.
        /// </summary>
        ApiResponse<Object> DeleteCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists associations under one parentId and, unlike the by-id form, takes no id. The five
        /// string filters and the three nullable paging ints all default to null, so a call with
        /// only parentId and clientId passes null for each. C# bakes default values into the
        /// calling code, so changing a default here only reaches callers when they are recompiled.
        /// </summary>
        List<ContactContactTypeAssociationContactTypeAssociation> GetCompanyContactsByParentIdTypeAssociations(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has exactly the parameter list of the plain list call, in the same order; when a
        /// parameter is added to one, add it to the other in the same position.
        /// </summary>
        ApiResponse<List<ContactContactTypeAssociationContactTypeAssociation>> GetCompanyContactsByParentIdTypeAssociationsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Leads with id, then parentId, then clientId. It accepts the full filter and paging set
        /// of the list call even though it returns a single association.
        /// </summary>
        ContactContactTypeAssociationContactTypeAssociation GetCompanyContactsByParentIdTypeAssociationsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ContactContactTypeAssociationContactTypeAssociation> GetCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns one Count instead of a list, yet takes the same optional set as the list call,
        /// including orderBy and the paging values.
        /// </summary>
        Count GetCompanyContactsByParentIdTypeAssociationsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyContactsByParentIdTypeAssociationsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// patchOperation has no default, so every call must supply the list of operations. It
        /// comes after clientId, where Put takes a whole model instead.
        /// </summary>
        ContactContactTypeAssociationContactTypeAssociation PatchCompanyContactsByParentIdTypeAssociationsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ContactContactTypeAssociationContactTypeAssociation> PatchCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Create takes parentId but no id. The new association is passed as a full model, and the
        /// result has that same model type.
        /// </summary>
        ContactContactTypeAssociationContactTypeAssociation PostCompanyContactsByParentIdTypeAssociations(int parentId, string clientId, ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0);
        ApiResponse<ContactContactTypeAssociationContactTypeAssociation> PostCompanyContactsByParentIdTypeAssociationsWithHttpInfo(int parentId, string clientId, ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0);
        /// <summary>
        /// Replace needs id, parentId and a complete model, whereas Patch takes a list of
        /// PatchOperation for the same id and parent.
        /// </summary>
        ContactContactTypeAssociationContactTypeAssociation PutCompanyContactsByParentIdTypeAssociationsById(int id, int parentId, string clientId, ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0);
        ApiResponse<ContactContactTypeAssociationContactTypeAssociation> PutCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfo(int id, int parentId, string clientId, ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ContactContactTypeAssociationsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IContactContactTypeAssociationsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Starts the async mirror: each member adds an Async suffix and appends cancellationToken
        /// after operationIndex. Its default is CancellationToken.None. Because the blocking delete
        /// is void, this one returns the non-generic Task, which the alias resolves.
        /// </summary>
        Task DeleteCompanyContactsByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Wraps ApiResponse&lt;Object&gt; in Task&lt;&gt;, matching the blocking WithHttpInfo
        /// delete.
        /// </summary>
        Task<ApiResponse<Object>> DeleteCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Passing only parentId and clientId leaves every filter and paging value null, as in the
        /// blocking list call.
        /// </summary>
        Task<List<ContactContactTypeAssociationContactTypeAssociation>> GetCompanyContactsByParentIdTypeAssociationsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ContactContactTypeAssociationContactTypeAssociation>>> GetCompanyContactsByParentIdTypeAssociationsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ContactContactTypeAssociationContactTypeAssociation> GetCompanyContactsByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactContactTypeAssociationContactTypeAssociation>> GetCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The count result arrives as Task&lt;Count&gt;. The same null defaults apply to the
        /// filters, which the caller would normally pass to match the list query it is counting.
        /// </summary>
        Task<Count> GetCompanyContactsByParentIdTypeAssociationsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyContactsByParentIdTypeAssociationsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Like the blocking patch, patchOperation is required and precedes operationIndex and the
        /// token.
        /// </summary>
        Task<ContactContactTypeAssociationContactTypeAssociation> PatchCompanyContactsByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactContactTypeAssociationContactTypeAssociation>> PatchCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create keeps the order parentId, clientId, body, then operationIndex and the token.
        /// </summary>
        Task<ContactContactTypeAssociationContactTypeAssociation> PostCompanyContactsByParentIdTypeAssociationsAsync(int parentId, string clientId, ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactContactTypeAssociationContactTypeAssociation>> PostCompanyContactsByParentIdTypeAssociationsWithHttpInfoAsync(int parentId, string clientId, ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// id and parentId are adjacent ints, so the swap risk of the blocking form applies here
        /// too.
        /// </summary>
        Task<ContactContactTypeAssociationContactTypeAssociation> PutCompanyContactsByParentIdTypeAssociationsByIdAsync(int id, int parentId, string clientId, ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ContactContactTypeAssociationContactTypeAssociation>> PutCompanyContactsByParentIdTypeAssociationsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ContactContactTypeAssociationContactTypeAssociation contactContactTypeAssociationContactTypeAssociation, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ContactContactTypeAssociationsApi"/>, blocking and async.
    /// </summary>
    public interface IContactContactTypeAssociationsApi : IContactContactTypeAssociationsApiSync, IContactContactTypeAssociationsApiAsync
    {
    }
}
