/*
 * Declares the contract for submitted-form records that sit under an int parentId. Each record is
 * also addressed by its own int id, and every call carries a clientId string. The methods come in
 * pairs: a plain call returns the model, or nothing for delete, and a WithHttpInfo twin with
 * identical parameters returns ApiResponse of that type. The blocking and async sets mirror each
 * other one to one, with the async forms adding a trailing CancellationToken.
 * ICampaignFormsSubmittedApi joins both sets, so one reference exposes all twenty-eight methods
 * plus IApiAccessor's members.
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
    /// The blocking calls of <see cref="CampaignFormsSubmittedApi"/>.
    /// </summary>
    public interface ICampaignFormsSubmittedApiSync : IApiAccessor
    {
        /// <summary>
        /// The plain delete returns void, while its twin returns ApiResponse&lt;Object&gt;, so only
        /// the twin hands the caller a result to inspect. id comes before parentId, and both are
        /// int, so the compiler accepts them in either order; callers must keep this order or pass
        /// them as named arguments.
        /// </summary>
        void DeleteMarketingCampaignsByParentIdFormsSubmittedById(int id, int parentId, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The five string filters and the three int? paging values all default to null, and
        /// operationIndex defaults to 0, so a call giving only parentId and clientId compiles. C#
        /// bakes defaults declared on an interface into each call site that goes through the
        /// interface. Changing one here therefore means rebuilding callers, and a call made through
        /// the implementing class uses that class's own defaults instead.
        /// </summary>
        List<FormSubmitted> GetMarketingCampaignsByParentIdFormsSubmitted(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<FormSubmitted>> GetMarketingCampaignsByParentIdFormsSubmittedWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The single-record read takes the same five filters and three paging values as the list
        /// read, in the same order. The only difference is the leading id, so one set of arguments
        /// can be reused for either call.
        /// </summary>
        FormSubmitted GetMarketingCampaignsByParentIdFormsSubmittedById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<FormSubmitted> GetMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The count read takes exactly the list read's parameters, page and pageSize included, but
        /// returns a single Count instead of List&lt;FormSubmitted&gt;.
        /// </summary>
        Count GetMarketingCampaignsByParentIdFormsSubmittedCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetMarketingCampaignsByParentIdFormsSubmittedCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch takes a List&lt;PatchOperation&gt; instead of a whole FormSubmitted, whereas put
        /// below takes the full model; both return FormSubmitted.
        /// </summary>
        FormSubmitted PatchMarketingCampaignsByParentIdFormsSubmittedById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<FormSubmitted> PatchMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post has no id parameter, only parentId, clientId and the FormSubmitted, so it is the
        /// only write in this set that does not name an existing record by id.
        /// </summary>
        FormSubmitted PostMarketingCampaignsByParentIdFormsSubmitted(int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0);
        ApiResponse<FormSubmitted> PostMarketingCampaignsByParentIdFormsSubmittedWithHttpInfo(int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0);
        /// <summary>
        /// FormSubmitted is the argument of post and put and the return type of every method here
        /// except delete and count. A change to that model type therefore reaches almost every
        /// signature in this interface.
        /// </summary>
        FormSubmitted PutMarketingCampaignsByParentIdFormsSubmittedById(int id, int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0);
        ApiResponse<FormSubmitted> PutMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfo(int id, int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CampaignFormsSubmittedApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICampaignFormsSubmittedApiAsync : IApiAccessor
    {
        /// <summary>
        /// Each async method mirrors the blocking method of the same name without Async, keeping
        /// the parameters in the same order and appending a CancellationToken. That token defaults
        /// to default(CancellationToken), which equals CancellationToken.None. Delete returns a
        /// bare Task, matching the void blocking form.
        /// </summary>
        Task DeleteMarketingCampaignsByParentIdFormsSubmittedByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The token comes after operationIndex and every optional filter, so passing a token while
        /// skipping the filters needs a named argument, for example cancellationToken: ct.
        /// </summary>
        Task<List<FormSubmitted>> GetMarketingCampaignsByParentIdFormsSubmittedAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<FormSubmitted>>> GetMarketingCampaignsByParentIdFormsSubmittedWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<FormSubmitted> GetMarketingCampaignsByParentIdFormsSubmittedByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<FormSubmitted>> GetMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetMarketingCampaignsByParentIdFormsSubmittedCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetMarketingCampaignsByParentIdFormsSubmittedCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<FormSubmitted> PatchMarketingCampaignsByParentIdFormsSubmittedByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<FormSubmitted>> PatchMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<FormSubmitted> PostMarketingCampaignsByParentIdFormsSubmittedAsync(int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<FormSubmitted>> PostMarketingCampaignsByParentIdFormsSubmittedWithHttpInfoAsync(int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<FormSubmitted> PutMarketingCampaignsByParentIdFormsSubmittedByIdAsync(int id, int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<FormSubmitted>> PutMarketingCampaignsByParentIdFormsSubmittedByIdWithHttpInfoAsync(int id, int parentId, string clientId, FormSubmitted formSubmitted, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CampaignFormsSubmittedApi"/>, blocking and async.
    /// </summary>
    public interface ICampaignFormsSubmittedApi : ICampaignFormsSubmittedApiSync, ICampaignFormsSubmittedApiAsync
    {
    }
}
