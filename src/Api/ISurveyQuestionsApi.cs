/*
 * Declares the calls for survey questions, each addressed by parentId and, for single-record
 * calls, an id. Every operation has a bare-result method and a WithHttpInfo twin that wraps the
 * result in ApiResponse. ISurveyQuestionsApiAsync mirrors every blocking member as a Task with an
 * extra CancellationToken. ISurveyQuestionsApi merges the two interfaces and declares nothing
 * further, so an implementer owes all of them. Unlike the value calls, this set includes a count
 * query that returns a Count model.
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
    /// The blocking calls of <see cref="SurveyQuestionsApi"/>.
    /// </summary>
    public interface ISurveyQuestionsApiSync : IApiAccessor
    {
        /// <summary>
        /// id comes before parentId, and both are plain int, so the compiler will not catch the two
        /// being swapped. clientId is required. Nothing is returned.
        /// </summary>
        void DeleteSystemSurveysByParentIdQuestionsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Same delete, returning ApiResponse&lt;Object&gt; because the call has no typed body.
        /// </summary>
        ApiResponse<Object> DeleteSystemSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists the questions under parentId. The optional strings use the default literal, which
        /// here is null, as does each int? paging argument, so leaving them out sends no filter or
        /// page.
        /// </summary>
        List<SurveyQuestion> GetSystemSurveysByParentIdQuestions(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// List call whose result is wrapped in ApiResponse&lt;List&lt;SurveyQuestion&gt;&gt;.
        /// </summary>
        ApiResponse<List<SurveyQuestion>> GetSystemSurveysByParentIdQuestionsWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Fetches one question by id while still accepting the list's filter, order, fields and
        /// paging arguments, all null unless given.
        /// </summary>
        SurveyQuestion GetSystemSurveysByParentIdQuestionsById(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Single fetch wrapped in ApiResponse&lt;SurveyQuestion&gt;.
        /// </summary>
        ApiResponse<SurveyQuestion> GetSystemSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Returns a Count model for the questions under parentId instead of the questions
        /// themselves. It takes the same optional filter, order, fields and paging arguments as the
        /// list call.
        /// </summary>
        Count GetSystemSurveysByParentIdQuestionsCount(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Count call whose result is wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        ApiResponse<Count> GetSystemSurveysByParentIdQuestionsCountWithHttpInfo(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0);
        /// <summary>
        /// Edits a question through a required List&lt;PatchOperation&gt; rather than a whole
        /// SurveyQuestion, and returns a SurveyQuestion.
        /// </summary>
        SurveyQuestion PatchSystemSurveysByParentIdQuestionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Patch variant that returns ApiResponse&lt;SurveyQuestion&gt;.
        /// </summary>
        ApiResponse<SurveyQuestion> PatchSystemSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes parentId and a SurveyQuestion body but no id, and returns a SurveyQuestion.
        /// </summary>
        SurveyQuestion PostSystemSurveysByParentIdQuestions(int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0);
        /// <summary>
        /// Post variant that returns ApiResponse&lt;SurveyQuestion&gt;.
        /// </summary>
        ApiResponse<SurveyQuestion> PostSystemSurveysByParentIdQuestionsWithHttpInfo(int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0);
        /// <summary>
        /// Needs both id and a complete SurveyQuestion, whereas the patch call sends only
        /// operations.
        /// </summary>
        SurveyQuestion PutSystemSurveysByParentIdQuestionsById(int id, int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0);
        /// <summary>
        /// Put variant that returns ApiResponse&lt;SurveyQuestion&gt;.
        /// </summary>
        ApiResponse<SurveyQuestion> PutSystemSurveysByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="SurveyQuestionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ISurveyQuestionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Every async member ends with operationIndex and then cancellationToken, both optional.
        /// To pass only a token, name it, or else supply operationIndex first. The default token is
        /// CancellationToken.None.
        /// </summary>
        Task DeleteSystemSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async delete whose task yields ApiResponse&lt;Object&gt;.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list; the filters and paging default to null, as in the blocking list.
        /// </summary>
        Task<List<SurveyQuestion>> GetSystemSurveysByParentIdQuestionsAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async list whose task yields the ApiResponse-wrapped list.
        /// </summary>
        Task<ApiResponse<List<SurveyQuestion>>> GetSystemSurveysByParentIdQuestionsWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single fetch by id and parentId with the same optional query arguments.
        /// </summary>
        Task<SurveyQuestion> GetSystemSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single fetch that yields ApiResponse&lt;SurveyQuestion&gt;.
        /// </summary>
        Task<ApiResponse<SurveyQuestion>> GetSystemSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count; the task yields a Count model rather than questions.
        /// </summary>
        Task<Count> GetSystemSurveysByParentIdQuestionsCountAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async count wrapped in ApiResponse&lt;Count&gt;.
        /// </summary>
        Task<ApiResponse<Count>> GetSystemSurveysByParentIdQuestionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = default, string childConditions = default, string customFieldConditions = default, string orderBy = default, string fields = default, int? page = default, int? pageSize = default, int? pageId = default, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch; the PatchOperation list has no default.
        /// </summary>
        Task<SurveyQuestion> PatchSystemSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch that yields the wrapped SurveyQuestion.
        /// </summary>
        Task<ApiResponse<SurveyQuestion>> PatchSystemSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create under parentId from a SurveyQuestion body.
        /// </summary>
        Task<SurveyQuestion> PostSystemSurveysByParentIdQuestionsAsync(int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create that yields ApiResponse&lt;SurveyQuestion&gt;.
        /// </summary>
        Task<ApiResponse<SurveyQuestion>> PostSystemSurveysByParentIdQuestionsWithHttpInfoAsync(int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replacement of a question by id.
        /// </summary>
        Task<SurveyQuestion> PutSystemSurveysByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async full replacement whose task yields ApiResponse&lt;SurveyQuestion&gt;.
        /// </summary>
        Task<ApiResponse<SurveyQuestion>> PutSystemSurveysByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, SurveyQuestion surveyQuestion, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="SurveyQuestionsApi"/>, blocking and async.
    /// </summary>
    public interface ISurveyQuestionsApi : ISurveyQuestionsApiSync, ISurveyQuestionsApiAsync
    {
    }
}
