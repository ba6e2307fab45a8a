/*
 * Declares the calls for surveys at the top level, where a single int id is the only key and
 * clientId is required throughout. Each operation pairs a bare-result method with a WithHttpInfo
 * method that wraps the result in ApiResponse. ISurveysApiAsync repeats every blocking member as a
 * Task with an extra optional CancellationToken. ISurveysApi joins both interfaces without adding
 * members, so an implementer must provide all of them. Besides list, fetch, count, patch, post,
 * put and delete, this set has a copy call that takes only an id.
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
    /// The blocking calls of <see cref="SurveysApi"/>.
    /// </summary>
    public interface ISurveysApiSync : IApiAccessor
    {
        /// <summary>
        /// With a single int id and no parent key, there is no argument order to confuse here.
        /// Returns nothing.
        /// </summary>
        void DeleteSystemSurveysById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Delete returning ApiResponse&lt;Object&gt;, as this call has no typed body.
        /// </summary>
        ApiResponse<Object> DeleteSystemSurveysByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// clientId is the only required argument. Omitting the rest leaves every filter and page
        /// setting null, because the default literal on string and int? is null.
        /// </summary>
        List<Survey> GetSystemSurveys(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// List whose result is wrapped in ApiResponse&lt;List&lt;Survey&gt;&gt;.
        /// </summary>
        ApiResponse<List<Survey>> GetSystemSurveysWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Fetches one Survey by id while still accepting the list's optional filter and paging
        /// arguments.
        /// </summary>
        Survey GetSystemSurveysById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Single fetch wrapped in ApiResponse&lt;Survey&gt;.
        /// </summary>
        ApiResponse<Survey> GetSystemSurveysByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model rather than surveys, and takes the same optional arguments as the
        /// list.
        /// </summary>
        Count GetSystemSurveysCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetSystemSurveysCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Edits a survey through a required List&lt;PatchOperation&gt; instead of a whole Survey.
        /// </summary>
        Survey PatchSystemSurveysById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Patch variant that returns ApiResponse&lt;Survey&gt;.
        /// </summary>
        ApiResponse<Survey> PatchSystemSurveysByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes a Survey body and clientId, with no id, and returns a Survey.
        /// </summary>
        Survey PostSystemSurveys(string clientId, Survey survey, int operationIndex = 0);
        /// <summary>
        /// Post variant that returns ApiResponse&lt;Survey&gt;.
        /// </summary>
        ApiResponse<Survey> PostSystemSurveysWithHttpInfo(string clientId, Survey survey, int operationIndex = 0);
        /// <summary>
        /// Takes only id and clientId, with no body, and returns a Survey.
        /// </summary>
        Survey PostSystemSurveysByIdCopy(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Copy call whose result is wrapped in ApiResponse&lt;Survey&gt;.
        /// </summary>
        ApiResponse<Survey> PostSystemSurveysByIdCopyWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes id plus a complete Survey, whereas patch takes only operations.
        /// </summary>
        Survey PutSystemSurveysById(int id, string clientId, Survey survey, int operationIndex = 0);
        /// <summary>
        /// Put variant that returns ApiResponse&lt;Survey&gt;.
        /// </summary>
        ApiResponse<Survey> PutSystemSurveysByIdWithHttpInfo(int id, string clientId, Survey survey, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SurveysApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISurveysApiAsync : IApiAccessor
    {
        /// <summary>
        /// As in every async member, operationIndex comes before the optional token, so name the
        /// token when passing it alone. The default token is CancellationToken.None.
        /// </summary>
        Task DeleteSystemSurveysByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async delete whose task yields ApiResponse&lt;Object&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemSurveysByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list; only clientId is required.
        /// </summary>
        Task<List<Survey>> GetSystemSurveysAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list whose task yields ApiResponse&lt;List&lt;Survey&gt;&gt;.
        /// </summary>
        Task<ApiResponse<List<Survey>>> GetSystemSurveysWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async fetch of one survey by id.
        /// </summary>
        Task<Survey> GetSystemSurveysByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async fetch wrapped in ApiResponse&lt;Survey&gt;.
        /// </summary>
        Task<ApiResponse<Survey>> GetSystemSurveysByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count that yields a Count model.
        /// </summary>
        Task<Count> GetSystemSurveysCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemSurveysCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the operations list has no default.
        /// </summary>
        Task<Survey> PatchSystemSurveysByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch that yields ApiResponse&lt;Survey&gt;.
        /// </summary>
        Task<ApiResponse<Survey>> PatchSystemSurveysByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create from a Survey body.
        /// </summary>
        Task<Survey> PostSystemSurveysAsync(string clientId, Survey survey, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create wrapped in ApiResponse&lt;Survey&gt;.
        /// </summary>
        Task<ApiResponse<Survey>> PostSystemSurveysWithHttpInfoAsync(string clientId, Survey survey, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async copy that needs only id and clientId.
        /// </summary>
        Task<Survey> PostSystemSurveysByIdCopyAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async copy whose task yields ApiResponse&lt;Survey&gt;.
        /// </summary>
        Task<ApiResponse<Survey>> PostSystemSurveysByIdCopyWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replacement of a survey by id.
        /// </summary>
        Task<Survey> PutSystemSurveysByIdAsync(int id, string clientId, Survey survey, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replacement wrapped in ApiResponse&lt;Survey&gt;.
        /// </summary>
        Task<ApiResponse<Survey>> PutSystemSurveysByIdWithHttpInfoAsync(int id, string clientId, Survey survey, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SurveysApi"/>, blocking and async.
    /// </summary>
    public interface ISurveysApi : ISurveysApiSync, ISurveysApiAsync
    {
    }
}
