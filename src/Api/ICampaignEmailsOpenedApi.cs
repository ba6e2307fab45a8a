/*
 * Declares the client surface for email-opened records nested under a marketing campaign, as a
 * blocking interface and an async interface that both extend IApiAccessor, joined by
 * ICampaignEmailsOpenedApi. Every call takes parentId for the campaign and a clientId, and the
 * delete, fetch-by-id, patch and replace calls also take the record's id, which comes first. Each
 * operation pairs a plain form with a WithHttpInfo twin that wraps the same EmailOpened, list or
 * Count in ApiResponse. Optional arguments are spelled default(string) and default(int?), both
 * null, with operationIndex defaulting to 0.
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
    /// The blocking calls of <see cref="CampaignEmailsOpenedApi"/>.
    /// </summary>
    public interface ICampaignEmailsOpenedApiSync : IApiAccessor
    {
        /// <summary>
        /// This returns void. Callers that need the response wrapper use the WithHttpInfo form
        /// below.
        /// </summary>
        void DeleteMarketingCampaignsByParentIdEmailsOpenedById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The ApiResponse type argument is Object because no EmailOpened result is declared for a
        /// delete.
        /// </summary>
        ApiResponse<Object> DeleteMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only parentId and clientId are required. For example,
        /// GetMarketingCampaignsByParentIdEmailsOpened(3, "a") sends conditions, childConditions,
        /// customFieldConditions, orderBy, fields, page, pageSize and pageId all as null, with
        /// operationIndex at 0.
        /// </summary>
        List<EmailOpened> GetMarketingCampaignsByParentIdEmailsOpened(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The parameters and defaults match the plain list call exactly; only the result gains the
        /// ApiResponse wrapper.
        /// </summary>
        ApiResponse<List<EmailOpened>> GetMarketingCampaignsByParentIdEmailsOpenedWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// This is addressed by id and parentId together, yet it keeps every optional list
        /// parameter, so a by-id call can be written with the same trailing named arguments as a
        /// list call.
        /// </summary>
        EmailOpened GetMarketingCampaignsByParentIdEmailsOpenedById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<EmailOpened> GetMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// This returns a Count and takes the full list parameter set, so one set of arguments
        /// serves both the count and the list.
        /// </summary>
        Count GetMarketingCampaignsByParentIdEmailsOpenedCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetMarketingCampaignsByParentIdEmailsOpenedCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// patchOperation is a required list, so several PatchOperation values are applied through
        /// one call.
        /// </summary>
        EmailOpened PatchMarketingCampaignsByParentIdEmailsOpenedById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<EmailOpened> PatchMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// The create call needs parentId, clientId and an EmailOpened body, but no id, and an
        /// EmailOpened is the declared result.
        /// </summary>
        EmailOpened PostMarketingCampaignsByParentIdEmailsOpened(int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0);
        ApiResponse<EmailOpened> PostMarketingCampaignsByParentIdEmailsOpenedWithHttpInfo(int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0);
        /// <summary>
        /// This is a full replacement that takes a whole EmailOpened rather than the operation list
        /// the patch call uses. As in every by-id call here, the argument order is id, parentId,
        /// clientId.
        /// </summary>
        EmailOpened PutMarketingCampaignsByParentIdEmailsOpenedById(int id, int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0);
        /// <summary>
        /// The parameters match the plain replace call, and the EmailOpened result comes wrapped in
        /// ApiResponse.
        /// </summary>
        ApiResponse<EmailOpened> PutMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfo(int id, int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="CampaignEmailsOpenedApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ICampaignEmailsOpenedApiAsync : IApiAccessor
    {
        /// <summary>
        /// The async delete returns a bare Task. Its cancellationToken defaults to default, which
        /// is CancellationToken.None.
        /// </summary>
        Task DeleteMarketingCampaignsByParentIdEmailsOpenedByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async counterpart of the blocking WithHttpInfo delete, with ApiResponse of Object
        /// inside the Task.
        /// </summary>
        Task<ApiResponse<Object>> DeleteMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This takes the blocking list call's parameters in the same order, with cancellationToken
        /// appended after operationIndex.
        /// </summary>
        Task<List<EmailOpened>> GetMarketingCampaignsByParentIdEmailsOpenedAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<EmailOpened>>> GetMarketingCampaignsByParentIdEmailsOpenedWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Only id, parentId and clientId are required; the filter, paging and cancellation
        /// arguments are optional.
        /// </summary>
        Task<EmailOpened> GetMarketingCampaignsByParentIdEmailsOpenedByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailOpened>> GetMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This returns Task of Count and otherwise mirrors the async list call's arguments and
        /// defaults.
        /// </summary>
        Task<Count> GetMarketingCampaignsByParentIdEmailsOpenedCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetMarketingCampaignsByParentIdEmailsOpenedCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The patch list stays required. Only operationIndex and cancellationToken may be omitted.
        /// </summary>
        Task<EmailOpened> PatchMarketingCampaignsByParentIdEmailsOpenedByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailOpened>> PatchMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// This create call takes parentId, clientId and the emailOpened body, but no id.
        /// </summary>
        Task<EmailOpened> PostMarketingCampaignsByParentIdEmailsOpenedAsync(int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailOpened>> PostMarketingCampaignsByParentIdEmailsOpenedWithHttpInfoAsync(int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The id comes before parentId, so two int arguments sit side by side, and swapping them
        /// still compiles.
        /// </summary>
        Task<EmailOpened> PutMarketingCampaignsByParentIdEmailsOpenedByIdAsync(int id, int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The parameters match the async replace call, and the result is ApiResponse of
        /// EmailOpened inside the Task.
        /// </summary>
        Task<ApiResponse<EmailOpened>> PutMarketingCampaignsByParentIdEmailsOpenedByIdWithHttpInfoAsync(int id, int parentId, string clientId, EmailOpened emailOpened, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="CampaignEmailsOpenedApi"/>, blocking and async.
    /// </summary>
    public interface ICampaignEmailsOpenedApi : ICampaignEmailsOpenedApiSync, ICampaignEmailsOpenedApiAsync
    {
    }
}
