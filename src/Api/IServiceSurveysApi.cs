/*
 * Declares the contract for a client of service survey records as blocking calls, Task-returning
 * calls, and an interface that joins both. Each operation has a plain method typed by the model
 * (void for delete) and a WithHttpInfo twin with the same inputs typed ApiResponse<T>. Along with
 * read, count, usage lookups, create, replace, patch and delete, a copy call takes an id and no
 * body. Optional arguments are declared with the default literal, which makes the strings null and
 * the paging ints null, the same as writing null.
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
    /// The blocking calls of <see cref="ServiceSurveysApi"/>.
    /// </summary>
    public interface IServiceSurveysApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void. Use the WithHttpInfo twin when a typed response object is wanted.
        /// operationIndex defaults to 0.
        /// </summary>
        void DeleteServiceSurveysById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same inputs as the void delete. The type argument is Object because the delete
        /// has no model type to name.
        /// </summary>
        ApiResponse<Object> DeleteServiceSurveysByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list read takes no id. Every argument after clientId is optional, and since the five
        /// query arguments are all strings, named arguments keep a conditions value from landing in
        /// orderBy or fields.
        /// </summary>
        List<ServiceSurvey> GetServiceSurveys(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Its parameter list has to stay identical to GetServiceSurveys.
        /// </summary>
        ApiResponse<List<ServiceSurvey>> GetServiceSurveysWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the id first, then the same optional query arguments as the list read, and is
        /// typed to return one ServiceSurvey.
        /// </summary>
        ServiceSurvey GetServiceSurveysById(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<ServiceSurvey> GetServiceSurveysByIdWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Reads a list of Usage objects for the survey chosen by id, taking the same optional
        /// query arguments.
        /// </summary>
        List<Usage> GetServiceSurveysByIdUsages(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceSurveysByIdUsagesWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Its signature and return type match GetServiceSurveysByIdUsages, and only the name
        /// differs, so check callers before changing either.
        /// </summary>
        List<Usage> GetServiceSurveysByIdUsagesList(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<List<Usage>> GetServiceSurveysByIdUsagesListWithHttpInfo(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the list read but returns one Count, so a conditions string
        /// can be passed to both unchanged.
        /// </summary>
        Count GetServiceSurveysCount(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        ApiResponse<Count> GetServiceSurveysCountWithHttpInfo(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Partial update by id. The List&lt;PatchOperation&gt; is required and has no default.
        /// </summary>
        ServiceSurvey PatchServiceSurveysById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ServiceSurvey> PatchServiceSurveysByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creation call, taking clientId and a whole ServiceSurvey but no id.
        /// </summary>
        ServiceSurvey PostServiceSurveys(string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0);
        ApiResponse<ServiceSurvey> PostServiceSurveysWithHttpInfo(string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0);
        /// <summary>
        /// Copy takes only the id and clientId, with no body, and is typed to return a
        /// ServiceSurvey.
        /// </summary>
        ServiceSurvey PostServiceSurveysByIdCopy(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same inputs as the copy call, with the result typed
        /// ApiResponse&lt;ServiceSurvey&gt;.
        /// </summary>
        ApiResponse<ServiceSurvey> PostServiceSurveysByIdCopyWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Full replacement, with both the id and a whole ServiceSurvey required; patch sends only
        /// operations.
        /// </summary>
        ServiceSurvey PutServiceSurveysById(int id, string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0);
        ApiResponse<ServiceSurvey> PutServiceSurveysByIdWithHttpInfo(int id, string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ServiceSurveysApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IServiceSurveysApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns a bare Task. operationIndex comes before cancellationToken, so
        /// passing the token positionally also requires operationIndex.
        /// </summary>
        Task DeleteServiceSurveysByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceSurveysByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async list read, taking the same optional arguments as GetServiceSurveys, with
        /// the token last.
        /// </summary>
        Task<List<ServiceSurvey>> GetServiceSurveysAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ServiceSurvey>>> GetServiceSurveysWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async single read by id.
        /// </summary>
        Task<ServiceSurvey> GetServiceSurveysByIdAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSurvey>> GetServiceSurveysByIdWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async Usage list for one survey.
        /// </summary>
        Task<List<Usage>> GetServiceSurveysByIdUsagesAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServiceSurveysByIdUsagesWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Its signature matches GetServiceSurveysByIdUsagesAsync exactly.
        /// </summary>
        Task<List<Usage>> GetServiceSurveysByIdUsagesListAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<Usage>>> GetServiceSurveysByIdUsagesListWithHttpInfoAsync(int id, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async count, taking the list-read arguments.
        /// </summary>
        Task<Count> GetServiceSurveysCountAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceSurveysCountWithHttpInfoAsync(string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async partial update; the operation list is required.
        /// </summary>
        Task<ServiceSurvey> PatchServiceSurveysByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSurvey>> PatchServiceSurveysByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async create, with no id passed.
        /// </summary>
        Task<ServiceSurvey> PostServiceSurveysAsync(string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSurvey>> PostServiceSurveysWithHttpInfoAsync(string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async copy, which sends no body.
        /// </summary>
        Task<ServiceSurvey> PostServiceSurveysByIdCopyAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSurvey>> PostServiceSurveysByIdCopyWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async full replacement by id.
        /// </summary>
        Task<ServiceSurvey> PutServiceSurveysByIdAsync(int id, string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSurvey>> PutServiceSurveysByIdWithHttpInfoAsync(int id, string clientId, ServiceSurvey serviceSurvey, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ServiceSurveysApi"/>, blocking and async.
    /// </summary>
    public interface IServiceSurveysApi : IServiceSurveysApiSync, IServiceSurveysApiAsync
    {
    }
}
