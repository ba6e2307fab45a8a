/*
 * Declares the calls for survey results, each keyed by parentId and, for single-record calls, by
 * id, with clientId on every call. Each operation is a pair: a bare-result method and a
 * WithHttpInfo method that returns ApiResponse around the same result. ISurveyResultsApiAsync
 * repeats each pair as Task-returning members with a trailing CancellationToken. ISurveyResultsApi
 * combines the two interfaces and adds no members, so implementing it means implementing every
 * blocking and async call. The method names here start with Service, whereas the other survey
 * interfaces use System, so search by that prefix.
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
    /// The blocking calls of <see cref="SurveyResultsApi"/>.
    /// </summary>
    public interface ISurveyResultsApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId; both are int, so swapped arguments compile without complaint.
        /// clientId has no default. Returns nothing.
        /// </summary>
        void DeleteServiceSurveysByParentIdResultsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Delete returning ApiResponse&lt;Object&gt;, since the call has no typed body to give
        /// back.
        /// </summary>
        ApiResponse<Object> DeleteServiceSurveysByParentIdResultsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the results under parentId. Each optional string is written as default(string) and
        /// each paging value as default(int?), so all of them are null unless the caller sets them.
        /// </summary>
        List<SurveyResult> GetServiceSurveysByParentIdResults(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// List whose result is wrapped in ApiResponse&lt;List&lt;SurveyResult&gt;&gt;.
        /// </summary>
        ApiResponse<List<SurveyResult>> GetServiceSurveysByParentIdResultsWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Reads one SurveyResult by id and parentId. It still offers every optional query argument
        /// of the list call.
        /// </summary>
        SurveyResult GetServiceSurveysByParentIdResultsById(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Single read whose result is wrapped in ApiResponse&lt;SurveyResult&gt;.
        /// </summary>
        ApiResponse<SurveyResult> GetServiceSurveysByParentIdResultsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Yields a Count model for the results under parentId rather than the results, and takes
        /// the same optional filter, order, fields and paging arguments.
        /// </summary>
        Count GetServiceSurveysByParentIdResultsCount(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Count whose result is wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetServiceSurveysByParentIdResultsCountWithHttpInfo(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Edits a result with a required List&lt;PatchOperation&gt; instead of a full
        /// SurveyResult, and returns a SurveyResult.
        /// </summary>
        SurveyResult PatchServiceSurveysByParentIdResultsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Patch variant that returns ApiResponse&lt;SurveyResult&gt;.
        /// </summary>
        ApiResponse<SurveyResult> PatchServiceSurveysByParentIdResultsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes parentId, clientId and a SurveyResult body but no id, and returns a SurveyResult.
        /// </summary>
        SurveyResult PostServiceSurveysByParentIdResults(int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0);
        /// <summary>
        /// Post variant that returns ApiResponse&lt;SurveyResult&gt;.
        /// </summary>
        ApiResponse<SurveyResult> PostServiceSurveysByParentIdResultsWithHttpInfo(int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0);
        /// <summary>
        /// Takes both id and a complete SurveyResult, where the patch call takes only operations.
        /// </summary>
        SurveyResult PutServiceSurveysByParentIdResultsById(int id, int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0);
        /// <summary>
        /// Put variant that returns ApiResponse&lt;SurveyResult&gt;.
        /// </summary>
        ApiResponse<SurveyResult> PutServiceSurveysByParentIdResultsByIdWithHttpInfo(int id, int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SurveyResultsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISurveyResultsApiAsync : IApiAccessor
    {
        /// <summary>
        /// operationIndex precedes cancellationToken and both are optional, so passing a token by
        /// position requires an explicit operationIndex as well; a named argument avoids this. The
        /// default token is CancellationToken.None.
        /// </summary>
        Task DeleteServiceSurveysByParentIdResultsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async delete whose task yields ApiResponse&lt;Object&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteServiceSurveysByParentIdResultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list of results under parentId; the optional arguments default to null as in the
        /// blocking form.
        /// </summary>
        Task<List<SurveyResult>> GetServiceSurveysByParentIdResultsAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list whose task yields ApiResponse&lt;List&lt;SurveyResult&gt;&gt;.
        /// </summary>
        Task<ApiResponse<List<SurveyResult>>> GetServiceSurveysByParentIdResultsWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async read of one result by id, with the full set of optional query arguments.
        /// </summary>
        Task<SurveyResult> GetServiceSurveysByParentIdResultsByIdAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single read that yields ApiResponse&lt;SurveyResult&gt;.
        /// </summary>
        Task<ApiResponse<SurveyResult>> GetServiceSurveysByParentIdResultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; the task yields a Count model.
        /// </summary>
        Task<Count> GetServiceSurveysByParentIdResultsCountAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        Task<ApiResponse<Count>> GetServiceSurveysByParentIdResultsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the operations list is required.
        /// </summary>
        Task<SurveyResult> PatchServiceSurveysByParentIdResultsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch that yields ApiResponse&lt;SurveyResult&gt;.
        /// </summary>
        Task<ApiResponse<SurveyResult>> PatchServiceSurveysByParentIdResultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create under parentId from a SurveyResult body with no id.
        /// </summary>
        Task<SurveyResult> PostServiceSurveysByParentIdResultsAsync(int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create wrapped in ApiResponse&lt;SurveyResult&gt;.
        /// </summary>
        Task<ApiResponse<SurveyResult>> PostServiceSurveysByParentIdResultsWithHttpInfoAsync(int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replacement of a result by id.
        /// </summary>
        Task<SurveyResult> PutServiceSurveysByParentIdResultsByIdAsync(int id, int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replacement whose task yields ApiResponse&lt;SurveyResult&gt;.
        /// </summary>
        Task<ApiResponse<SurveyResult>> PutServiceSurveysByParentIdResultsByIdWithHttpInfoAsync(int id, int parentId, string clientId, SurveyResult surveyResult, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SurveyResultsApi"/>, blocking and async.
    /// </summary>
    public interface ISurveyResultsApi : ISurveyResultsApiSync, ISurveyResultsApiAsync
    {
    }
}
