/*
 * Declares the contract for a client of questions that belong to a service survey, split into
 * blocking calls, Task-returning calls and an interface joining both. Every question operation is
 * addressed through a parentId, and every call except list, count and create also takes the
 * question's own id. Each operation has a WithHttpInfo twin with identical inputs typed
 * ApiResponse<T>. Besides read, count, create, replace, patch and delete, there is a copy call
 * that takes ids only and no body. Optional string arguments default to null and paging arguments
 * are nullable ints.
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
    /// The blocking calls of <see cref="ServiceSurveyQuestionsApi"/>.
    /// </summary>
    public interface IServiceSurveyQuestionsApiSync : IApiAccessor
    {
        /// <summary>
        /// The question id comes first and the parentId second. Both are int, so passing them in
        /// the wrong order compiles without complaint, and named arguments keep them straight.
        /// </summary>
        void DeleteServiceSurveysByParentIdQuestionsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same id, parentId and clientId as the void delete, typed
        /// ApiResponse&lt;Object&gt; because there is no model type to name.
        /// </summary>
        ApiResponse<Object> DeleteServiceSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// The list read needs only parentId and clientId. The five string arguments and three
        /// nullable paging ints are optional and null by default, so leaving them out differs from
        /// passing an empty string or 0.
        /// </summary>
        List<ServiceSurveyQuestion> GetServiceSurveysByParentIdQuestions(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Its parameter list has to stay identical to GetServiceSurveysByParentIdQuestions.
        /// </summary>
        ApiResponse<List<ServiceSurveyQuestion>> GetServiceSurveysByParentIdQuestionsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes both ids, id before parentId, plus the optional query arguments, and is typed to
        /// return one ServiceSurveyQuestion.
        /// </summary>
        ServiceSurveyQuestion GetServiceSurveysByParentIdQuestionsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ServiceSurveyQuestion> GetServiceSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes the same arguments as the question list read but returns a single Count, so one
        /// conditions string can be passed to both.
        /// </summary>
        Count GetServiceSurveysByParentIdQuestionsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetServiceSurveysByParentIdQuestionsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Partial update of one question. The List&lt;PatchOperation&gt; has no default and must
        /// be supplied along with both ids.
        /// </summary>
        ServiceSurveyQuestion PatchServiceSurveysByParentIdQuestionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ServiceSurveyQuestion> PatchServiceSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creates a question under parentId. No question id is passed, and the whole
        /// ServiceSurveyQuestion is required.
        /// </summary>
        ServiceSurveyQuestion PostServiceSurveysByParentIdQuestions(int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0);
        ApiResponse<ServiceSurveyQuestion> PostServiceSurveysByParentIdQuestionsWithHttpInfo(int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0);
        /// <summary>
        /// Copy takes only the two ids and clientId, with no body, and is typed to return a
        /// ServiceSurveyQuestion.
        /// </summary>
        ServiceSurveyQuestion PostServiceSurveysByParentIdQuestionsByIdCopy(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Takes the same inputs as the copy call, with the result typed
        /// ApiResponse&lt;ServiceSurveyQuestion&gt;.
        /// </summary>
        ApiResponse<ServiceSurveyQuestion> PostServiceSurveysByParentIdQuestionsByIdCopyWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Full replacement of one question. Both ids and a whole ServiceSurveyQuestion are
        /// required, whereas patch takes only operations.
        /// </summary>
        ServiceSurveyQuestion PutServiceSurveysByParentIdQuestionsById(int id, int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0);
        ApiResponse<ServiceSurveyQuestion> PutServiceSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ServiceSurveyQuestionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IServiceSurveyQuestionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns a bare Task. operationIndex comes before cancellationToken, so a
        /// token passed by position also needs operationIndex to be passed.
        /// </summary>
        Task DeleteServiceSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteServiceSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async question list read, taking the same optional arguments as the blocking
        /// form, with the token last.
        /// </summary>
        Task<List<ServiceSurveyQuestion>> GetServiceSurveysByParentIdQuestionsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ServiceSurveyQuestion>>> GetServiceSurveysByParentIdQuestionsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async single question read. The id-then-parentId order matches the blocking form,
        /// and the compiler will not catch a swap.
        /// </summary>
        Task<ServiceSurveyQuestion> GetServiceSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSurveyQuestion>> GetServiceSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async count of questions under one parent.
        /// </summary>
        Task<Count> GetServiceSurveysByParentIdQuestionsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetServiceSurveysByParentIdQuestionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async partial update; the operation list is required.
        /// </summary>
        Task<ServiceSurveyQuestion> PatchServiceSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSurveyQuestion>> PatchServiceSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async create, taking parentId and no question id.
        /// </summary>
        Task<ServiceSurveyQuestion> PostServiceSurveysByParentIdQuestionsAsync(int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSurveyQuestion>> PostServiceSurveysByParentIdQuestionsWithHttpInfoAsync(int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async copy; no body is sent.
        /// </summary>
        Task<ServiceSurveyQuestion> PostServiceSurveysByParentIdQuestionsByIdCopyAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSurveyQuestion>> PostServiceSurveysByParentIdQuestionsByIdCopyWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Is the async full replacement of one question.
        /// </summary>
        Task<ServiceSurveyQuestion> PutServiceSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ServiceSurveyQuestion>> PutServiceSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ServiceSurveyQuestion serviceSurveyQuestion, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ServiceSurveyQuestionsApi"/>, blocking and async.
    /// </summary>
    public interface IServiceSurveyQuestionsApi : IServiceSurveyQuestionsApiSync, IServiceSurveyQuestionsApiAsync
    {
    }
}
