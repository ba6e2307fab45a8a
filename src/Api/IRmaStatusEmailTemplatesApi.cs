/*
 * Declares the calls for email templates nested under an Rma status. Every call takes the parent's
 * int parentId, and calls on a single template also take its int id ahead of it. There are seven
 * operations (delete, list, by-id read, count, patch, post and put), each as a plain call and as a
 * WithHttpInfo call returning ApiResponse, in both blocking and async forms. Read defaults are
 * spelled default(string) and default(int?), both null. IRmaStatusEmailTemplatesApi inherits the
 * two halves.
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
    /// The blocking calls of <see cref="RmaStatusEmailTemplatesApi"/>.
    /// </summary>
    public interface IRmaStatusEmailTemplatesApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete needs both keys in the order id, parentId, clientId. Both are int, so swapping
        /// them compiles: a call with (5, 12, "c") names template 5 under parent 12, while (12, 5,
        /// "c") names template 12 under parent 5. It returns void, so only the WithHttpInfo form
        /// returns a value.
        /// </summary>
        void DeleteProcurementRmaStatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt;, where Object is System.Object from the using System
        /// directive.
        /// </summary>
        ApiResponse<Object> DeleteProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// List read scoped to one parent: parentId comes first, then clientId and the eight
        /// optional query arguments, all null by default. This name has EmailTemplates where the
        /// other calls here have Emailtemplates, so lookups by name must match each spelling
        /// exactly.
        /// </summary>
        List<RmaStatusEmailTemplate> GetProcurementRmaStatusesByParentIdEmailTemplates(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<RmaStatusEmailTemplate>> GetProcurementRmaStatusesByParentIdEmailTemplatesWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The by-id read takes id then parentId, as in delete, followed by the list read's query
        /// arguments, and returns a single RmaStatusEmailTemplate.
        /// </summary>
        RmaStatusEmailTemplate GetProcurementRmaStatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<RmaStatusEmailTemplate> GetProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// The count takes parentId but no id, matching the list read's arguments, and returns the
        /// Count model rather than an int.
        /// </summary>
        Count GetProcurementRmaStatusesByParentIdEmailtemplatesCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetProcurementRmaStatusesByParentIdEmailtemplatesCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Patch takes id, parentId, clientId and a required List&lt;PatchOperation&gt;, and
        /// returns the template.
        /// </summary>
        RmaStatusEmailTemplate PatchProcurementRmaStatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<RmaStatusEmailTemplate> PatchProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes parentId but no id, plus a full RmaStatusEmailTemplate body, and returns a
        /// template.
        /// </summary>
        RmaStatusEmailTemplate PostProcurementRmaStatusesByParentIdEmailtemplates(int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0);
        ApiResponse<RmaStatusEmailTemplate> PostProcurementRmaStatusesByParentIdEmailtemplatesWithHttpInfo(int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0);
        /// <summary>
        /// Put takes id and parentId ahead of clientId and a full template body. The leading int id
        /// is the only difference from post's argument list.
        /// </summary>
        RmaStatusEmailTemplate PutProcurementRmaStatusesByParentIdEmailtemplatesById(int id, int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0);
        ApiResponse<RmaStatusEmailTemplate> PutProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfo(int id, int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="RmaStatusEmailTemplatesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IRmaStatusEmailTemplatesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task through the alias at the top of the file, which fixes the
        /// name to System.Threading.Tasks.Task ahead of types from the imported namespaces;
        /// awaiting it yields no value.
        /// </summary>
        Task DeleteProcurementRmaStatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async list keeps the default(...) spellings. Its CancellationToken defaults to
        /// CancellationToken.None and follows operationIndex, so pass it by name to skip the other
        /// optional arguments.
        /// </summary>
        Task<List<RmaStatusEmailTemplate>> GetProcurementRmaStatusesByParentIdEmailTemplatesAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<RmaStatusEmailTemplate>>> GetProcurementRmaStatusesByParentIdEmailTemplatesWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async by-id read keeps the id-before-parentId order, so the swapped-int caution from
        /// the blocking delete applies here too.
        /// </summary>
        Task<RmaStatusEmailTemplate> GetProcurementRmaStatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaStatusEmailTemplate>> GetProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async count mirrors the blocking count, with the token appended last.
        /// </summary>
        Task<Count> GetProcurementRmaStatusesByParentIdEmailtemplatesCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetProcurementRmaStatusesByParentIdEmailtemplatesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async patch still requires the patch list ahead of the optional operationIndex and
        /// token.
        /// </summary>
        Task<RmaStatusEmailTemplate> PatchProcurementRmaStatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaStatusEmailTemplate>> PatchProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async post takes parentId and the body with no id; awaiting it yields the template.
        /// </summary>
        Task<RmaStatusEmailTemplate> PostProcurementRmaStatusesByParentIdEmailtemplatesAsync(int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaStatusEmailTemplate>> PostProcurementRmaStatusesByParentIdEmailtemplatesWithHttpInfoAsync(int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async put takes the same id, parentId and body as the blocking put, followed by the
        /// optional operationIndex and token.
        /// </summary>
        Task<RmaStatusEmailTemplate> PutProcurementRmaStatusesByParentIdEmailtemplatesByIdAsync(int id, int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<RmaStatusEmailTemplate>> PutProcurementRmaStatusesByParentIdEmailtemplatesByIdWithHttpInfoAsync(int id, int parentId, string clientId, RmaStatusEmailTemplate rmaStatusEmailTemplate, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="RmaStatusEmailTemplatesApi"/>, blocking and async.
    /// </summary>
    public interface IRmaStatusEmailTemplatesApi : IRmaStatusEmailTemplatesApiSync, IRmaStatusEmailTemplatesApiAsync
    {
    }
}
