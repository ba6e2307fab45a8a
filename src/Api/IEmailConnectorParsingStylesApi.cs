/*
 * Declares the client contract for parsing styles that sit under one email connector: every call
 * addresses the parent by parentId, and the single-item calls also take the style's own id. The
 * blocking interface and the async one both extend IApiAccessor, and
 * IEmailConnectorParsingStylesApi joins them so one class can serve both; IApiAccessor reached by
 * two paths still needs its members implemented only once. Each operation appears as a pair. The
 * plain form returns the payload, and the WithHttpInfo form takes identical parameters and returns
 * that payload wrapped in ApiResponse<T>. No state is held and no call order is imposed.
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
    /// The blocking calls of <see cref="EmailConnectorParsingStylesApi"/>.
    /// </summary>
    public interface IEmailConnectorParsingStylesApiSync : IApiAccessor
    {
        /// <summary>
        /// Arguments go id, then parentId, then clientId. Both ids are int, so swapping them still
        /// compiles and quietly addresses another style or connector. The void return yields
        /// nothing back, so use the WithHttpInfo twin when the response wrapper is wanted.
        /// </summary>
        void DeleteSystemEmailConnectorsByParentIdParsingStylesById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// With no payload type to carry, the wrapper is ApiResponse&lt;Object&gt;.
        /// </summary>
        ApiResponse<Object> DeleteSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only parentId and clientId are required. The string defaults are null, and default(int?)
        /// is also null, so leaving an argument out equals passing null. page, pageSize and pageId
        /// are int?, which keeps "not given" (null) apart from an explicit 0.
        /// </summary>
        List<EmailConnectorParsingStyle> GetSystemEmailConnectorsByParentIdParsingStyles(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<EmailConnectorParsingStyle>> GetSystemEmailConnectorsByParentIdParsingStylesWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Returns one style, yet it still accepts the whole list-query set, paging included; only
        /// id, parentId and clientId are required, in that order.
        /// </summary>
        EmailConnectorParsingStyle GetSystemEmailConnectorsByParentIdParsingStylesById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<EmailConnectorParsingStyle> GetSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Accepts the same optional query arguments as the list call, orderBy and paging among
        /// them, but the result is a single Count rather than the styles.
        /// </summary>
        Count GetSystemEmailConnectorsByParentIdParsingStylesCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetSystemEmailConnectorsByParentIdParsingStylesCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Sends a List&lt;PatchOperation&gt; against the style at id under parentId and hands back
        /// the resulting EmailConnectorParsingStyle, whereas Put sends a whole style object.
        /// </summary>
        EmailConnectorParsingStyle PatchSystemEmailConnectorsByParentIdParsingStylesById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<EmailConnectorParsingStyle> PatchSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id, only the parent's, plus the style body; the created style is the return
        /// value.
        /// </summary>
        EmailConnectorParsingStyle PostSystemEmailConnectorsByParentIdParsingStyles(int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0);
        ApiResponse<EmailConnectorParsingStyle> PostSystemEmailConnectorsByParentIdParsingStylesWithHttpInfo(int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0);
        /// <summary>
        /// Needs the id, unlike Post, and takes a full EmailConnectorParsingStyle instead of the
        /// operation list Patch uses.
        /// </summary>
        EmailConnectorParsingStyle PutSystemEmailConnectorsByParentIdParsingStylesById(int id, int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0);
        ApiResponse<EmailConnectorParsingStyle> PutSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfo(int id, int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="EmailConnectorParsingStylesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IEmailConnectorParsingStylesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Task resolves through the using alias at the top of the file. Alias directives are
        /// looked up before namespace imports, so a Task type in an imported namespace cannot make
        /// this ambiguous. Leaving cancellationToken at default passes CancellationToken.None,
        /// which is never cancelled.
        /// </summary>
        Task DeleteSystemEmailConnectorsByParentIdParsingStylesByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async method keeps its blocking twin's parameter order and adds the token last, so
        /// positional arguments written for the blocking form bind the same way here.
        /// </summary>
        Task<List<EmailConnectorParsingStyle>> GetSystemEmailConnectorsByParentIdParsingStylesAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<EmailConnectorParsingStyle>>> GetSystemEmailConnectorsByParentIdParsingStylesWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The order is again id, parentId, clientId, and the awaited value is the single style.
        /// </summary>
        Task<EmailConnectorParsingStyle> GetSystemEmailConnectorsByParentIdParsingStylesByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailConnectorParsingStyle>> GetSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemEmailConnectorsByParentIdParsingStylesCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemEmailConnectorsByParentIdParsingStylesCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<EmailConnectorParsingStyle> PatchSystemEmailConnectorsByParentIdParsingStylesByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailConnectorParsingStyle>> PatchSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<EmailConnectorParsingStyle> PostSystemEmailConnectorsByParentIdParsingStylesAsync(int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailConnectorParsingStyle>> PostSystemEmailConnectorsByParentIdParsingStylesWithHttpInfoAsync(int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<EmailConnectorParsingStyle> PutSystemEmailConnectorsByParentIdParsingStylesByIdAsync(int id, int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<EmailConnectorParsingStyle>> PutSystemEmailConnectorsByParentIdParsingStylesByIdWithHttpInfoAsync(int id, int parentId, string clientId, EmailConnectorParsingStyle emailConnectorParsingStyle, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="EmailConnectorParsingStylesApi"/>, blocking and async.
    /// </summary>
    public interface IEmailConnectorParsingStylesApi : IEmailConnectorParsingStylesApiSync, IEmailConnectorParsingStylesApiAsync
    {
    }
}
