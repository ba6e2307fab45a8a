/*
 * Declares the full create, read, update and delete contract for ConfigurationTypeQuestion items
 * held under a parentId. It comes as a blocking interface and a Task-returning interface, joined
 * by IConfigurationTypeQuestionsApi. Reads accept the optional filter, ordering, field and paging
 * arguments; writes and deletes take only ids, clientId, a body where one applies, and
 * operationIndex. Every call pairs a bare form with a WithHttpInfo form returning ApiResponse<T>.
 * The Task alias pins Task to the framework type, since an alias outranks any Task type an
 * imported namespace might declare; the System import supplies the Object used by the delete.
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
    /// The blocking calls of <see cref="ConfigurationTypeQuestionsApi"/>.
    /// </summary>
    public interface IConfigurationTypeQuestionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns void, so the blocking delete hands the caller no value; the WithHttpInfo form
        /// below returns an ApiResponse instead. As in the other single-item calls here, id comes
        /// before parentId.
        /// </summary>
        void DeleteCompanyConfigurationsTypesByParentIdQuestionsById(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Returns ApiResponse&lt;Object&gt;, where Object is System.Object from the System import;
        /// the signature names no model type for the payload.
        /// </summary>
        ApiResponse<Object> DeleteCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, int operationIndex = 0);
        /// <summary>
        /// Lists ConfigurationTypeQuestion items under parentId. Unlike the write calls, it accepts
        /// all nine optional read arguments, which default to null, with operationIndex defaulting
        /// to 0.
        /// </summary>
        List<ConfigurationTypeQuestion> GetCompanyConfigurationsTypesByParentIdQuestions(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<ConfigurationTypeQuestion>> GetCompanyConfigurationsTypesByParentIdQuestionsWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes both ids plus the read arguments. id comes first and parentId second, both int, so
        /// reversed positional ids compile silently.
        /// </summary>
        ConfigurationTypeQuestion GetCompanyConfigurationsTypesByParentIdQuestionsById(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<ConfigurationTypeQuestion> GetCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Has the same parameter list as the list call but returns a Count, so one argument set
        /// can be reused for both.
        /// </summary>
        Count GetCompanyConfigurationsTypesByParentIdQuestionsCount(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetCompanyConfigurationsTypesByParentIdQuestionsCountWithHttpInfo(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Changes one item by sending a List&lt;PatchOperation&gt; rather than a whole model, and
        /// returns a ConfigurationTypeQuestion. patchOperation has no default, so it must always be
        /// passed.
        /// </summary>
        ConfigurationTypeQuestion PatchCompanyConfigurationsTypesByParentIdQuestionsById(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<ConfigurationTypeQuestion> PatchCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Creates under parentId alone, with no id parameter, and returns a
        /// ConfigurationTypeQuestion. The configurationTypeQuestion body is required.
        /// </summary>
        ConfigurationTypeQuestion PostCompanyConfigurationsTypesByParentIdQuestions(int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0);
        ApiResponse<ConfigurationTypeQuestion> PostCompanyConfigurationsTypesByParentIdQuestionsWithHttpInfo(int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0);
        /// <summary>
        /// Addresses an item by id and parentId and sends a complete ConfigurationTypeQuestion,
        /// whereas the patch call sends only a list of operations.
        /// </summary>
        ConfigurationTypeQuestion PutCompanyConfigurationsTypesByParentIdQuestionsById(int id, int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0);
        /// <summary>
        /// Same inputs as the put call above, with the result wrapped in ApiResponse&lt;T&gt;.
        /// </summary>
        ApiResponse<ConfigurationTypeQuestion> PutCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfo(int id, int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="ConfigurationTypeQuestionsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IConfigurationTypeQuestionsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns the non-generic Task from the alias, so awaiting it yields no value. Only
        /// operationIndex stands before the CancellationToken, since a delete has no read
        /// arguments.
        /// </summary>
        Task DeleteCompanyConfigurationsTypesByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Awaits to the same List that the blocking list call returns. Pass cancellationToken by
        /// name to skip the nine optional read arguments.
        /// </summary>
        Task<List<ConfigurationTypeQuestion>> GetCompanyConfigurationsTypesByParentIdQuestionsAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<ConfigurationTypeQuestion>>> GetCompanyConfigurationsTypesByParentIdQuestionsWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async single-item read; keep id before parentId, as in the blocking form.
        /// </summary>
        Task<ConfigurationTypeQuestion> GetCompanyConfigurationsTypesByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationTypeQuestion>> GetCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Resolves to a Count for the same arguments as
        /// GetCompanyConfigurationsTypesByParentIdQuestionsAsync.
        /// </summary>
        Task<Count> GetCompanyConfigurationsTypesByParentIdQuestionsCountAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetCompanyConfigurationsTypesByParentIdQuestionsCountWithHttpInfoAsync(int parentId, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async patch. patchOperation stays required, and only operationIndex lies between it and
        /// the CancellationToken.
        /// </summary>
        Task<ConfigurationTypeQuestion> PatchCompanyConfigurationsTypesByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationTypeQuestion>> PatchCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async create. Like the blocking form, it takes no id, and the body must be passed before
        /// operationIndex and the token.
        /// </summary>
        Task<ConfigurationTypeQuestion> PostCompanyConfigurationsTypesByParentIdQuestionsAsync(int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationTypeQuestion>> PostCompanyConfigurationsTypesByParentIdQuestionsWithHttpInfoAsync(int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put. It sends the whole ConfigurationTypeQuestion for the item named by id and
        /// parentId.
        /// </summary>
        Task<ConfigurationTypeQuestion> PutCompanyConfigurationsTypesByParentIdQuestionsByIdAsync(int id, int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<ConfigurationTypeQuestion>> PutCompanyConfigurationsTypesByParentIdQuestionsByIdWithHttpInfoAsync(int id, int parentId, string clientId, ConfigurationTypeQuestion configurationTypeQuestion, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="ConfigurationTypeQuestionsApi"/>, blocking and async.
    /// </summary>
    public interface IConfigurationTypeQuestionsApi : IConfigurationTypeQuestionsApiSync, IConfigurationTypeQuestionsApiAsync
    {
    }
}
