/*
 * Declares the client contract for product type exemptions kept under a tax code. The sync
 * interface lists blocking calls, the async interface mirrors each one with a Task-returning form
 * that also takes a CancellationToken, and the combined interface joins both so one object can
 * serve either style. Every operation comes in a plain form that yields the model and a
 * WithHttpInfo form that yields it wrapped in ApiResponse<T>. Every call carries parentId and
 * clientId, and delete, get-by-id, patch and put also carry id. Both halves extend IApiAccessor,
 * so an implementation must meet that contract too, and the Task alias keeps Task bound to the
 * threading type whatever the imported model namespace declares.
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
    /// The blocking calls of <see cref="TaxCodeProductTypeExemptionsApi"/>.
    /// </summary>
    public interface ITaxCodeProductTypeExemptionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Removes one exemption named by id inside the parent named by parentId. Both are int and
        /// id comes first, so swapped arguments still compile: (5, 12, ...) means item 5 under
        /// parent 12, while (12, 5, ...) means item 12 under parent 5. The void return gives the
        /// caller nothing to inspect, so use the WithHttpInfo form when the outcome has to be
        /// checked.
        /// </summary>
        void DeleteFinanceTaxCodesByParentIdProductTypeExemptionsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The delete has no typed body, so this form returns ApiResponse&lt;Object&gt;, and the
        /// wrapper is the only thing the caller gets back.
        /// </summary>
        ApiResponse<Object> DeleteFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the exemptions under one parent, and only parentId and clientId are required. The
        /// five string query arguments default to null, and page, pageSize and pageId are int?
        /// defaulting to null, so a call with just the two required values passes null for every
        /// filter, ordering, field choice and paging value.
        /// </summary>
        List<ProductTypeExemption> GetFinanceTaxCodesByParentIdProductTypeExemptions(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<ProductTypeExemption>> GetFinanceTaxCodesByParentIdProductTypeExemptionsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Fetches one exemption by id and parentId but accepts the same optional query arguments
        /// as the list call, including the paging ones, so code that builds those arguments can
        /// feed either call unchanged.
        /// </summary>
        ProductTypeExemption GetFinanceTaxCodesByParentIdProductTypeExemptionsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<ProductTypeExemption> GetFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns a single Count model instead of a list, with the same query arguments as the
        /// list call, so one set of conditions can size a result before it is paged through.
        /// </summary>
        Count GetFinanceTaxCodesByParentIdProductTypeExemptionsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetFinanceTaxCodesByParentIdProductTypeExemptionsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Sends a List&lt;PatchOperation&gt; rather than a whole model, so only the listed
        /// operations are described. The list has no default and must always be supplied, though as
        /// a reference type null still compiles.
        /// </summary>
        ProductTypeExemption PatchFinanceTaxCodesByParentIdProductTypeExemptionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ProductTypeExemption> PatchFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creates an exemption under parentId from the supplied model. There is no id parameter,
        /// so the new item's identity is not set through this call's arguments; the returned model
        /// is where the caller reads the result.
        /// </summary>
        ProductTypeExemption PostFinanceTaxCodesByParentIdProductTypeExemptions(int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0);
        ApiResponse<ProductTypeExemption> PostFinanceTaxCodesByParentIdProductTypeExemptionsWithHttpInfo(int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0);
        /// <summary>
        /// Replaces the exemption named by id and parentId with a whole model, in contrast to the
        /// patch call, which carries only the operations it lists.
        /// </summary>
        ProductTypeExemption PutFinanceTaxCodesByParentIdProductTypeExemptionsById(int id, int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0);
        ApiResponse<ProductTypeExemption> PutFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfo(int id, int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TaxCodeProductTypeExemptionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITaxCodeProductTypeExemptionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a bare Task, so completion or failure only surfaces when it is
        /// awaited. operationIndex comes before cancellationToken, so passing a token while keeping
        /// operationIndex at 0 needs a named argument or an explicit 0.
        /// </summary>
        Task DeleteFinanceTaxCodesByParentIdProductTypeExemptionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// C# takes optional-parameter defaults from the type the call is made through, so callers
        /// holding this interface get the null and 0 defaults declared here. Changing them changes
        /// every such call site once it is recompiled.
        /// </summary>
        Task<List<ProductTypeExemption>> GetFinanceTaxCodesByParentIdProductTypeExemptionsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ProductTypeExemption>>> GetFinanceTaxCodesByParentIdProductTypeExemptionsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProductTypeExemption> GetFinanceTaxCodesByParentIdProductTypeExemptionsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProductTypeExemption>> GetFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetFinanceTaxCodesByParentIdProductTypeExemptionsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetFinanceTaxCodesByParentIdProductTypeExemptionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the token defaults to default(CancellationToken), which equals
        /// CancellationToken.None, so the call cannot be cancelled unless a token is passed.
        /// </summary>
        Task<ProductTypeExemption> PatchFinanceTaxCodesByParentIdProductTypeExemptionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProductTypeExemption>> PatchFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ProductTypeExemption> PostFinanceTaxCodesByParentIdProductTypeExemptionsAsync(int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProductTypeExemption>> PostFinanceTaxCodesByParentIdProductTypeExemptionsWithHttpInfoAsync(int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put with the same id-before-parentId order as the blocking form, so the same
        /// swapped-argument risk applies here.
        /// </summary>
        Task<ProductTypeExemption> PutFinanceTaxCodesByParentIdProductTypeExemptionsByIdAsync(int id, int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ProductTypeExemption>> PutFinanceTaxCodesByParentIdProductTypeExemptionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ProductTypeExemption productTypeExemption, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TaxCodeProductTypeExemptionsApi"/>, blocking and async.
    /// </summary>
    public interface ITaxCodeProductTypeExemptionsApi : ITaxCodeProductTypeExemptionsApiSync, ITaxCodeProductTypeExemptionsApiAsync
    {
    }
}
