/*
 * Declares the create, read, update and delete client contract for UserDefinedField records, split
 * into a blocking interface and an async interface that IUserDefinedFieldsApi combines. Calls come
 * in pairs: a plain form returning the model, or nothing for delete, and a WithHttpInfo form
 * returning ApiResponse<T>. Every call takes clientId and an operationIndex defaulting to 0. Only
 * the list, by-id and count reads take the optional query strings and paging ints, while patch,
 * post and put take a required body instead. System is imported for Object in the delete response
 * type, and the Task alias binds the bare name Task to System.Threading.Tasks.Task ahead of any
 * same-named type from the other imported namespaces.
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
    /// The blocking calls of <see cref="UserDefinedFieldsApi"/>.
    /// </summary>
    public interface IUserDefinedFieldsApiSync : IApiAccessor
    {
        /// <summary>
        /// Delete returns void, so the plain form gives the caller nothing back. The WithHttpInfo
        /// form below is the way to get a response object.
        /// </summary>
        void DeleteSystemUserDefinedFieldsById(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Wraps Object rather than a model type, because delete declares no typed payload.
        /// </summary>
        ApiResponse<Object> DeleteSystemUserDefinedFieldsByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// List read with no id. Every filter and paging argument is optional, so a call with
        /// clientId alone is valid.
        /// </summary>
        List<UserDefinedField> GetSystemUserDefinedFields(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<List<UserDefinedField>> GetSystemUserDefinedFieldsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The by-id read still accepts the list-style filter, ordering and paging arguments
        /// alongside the required id.
        /// </summary>
        UserDefinedField GetSystemUserDefinedFieldsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<UserDefinedField> GetSystemUserDefinedFieldsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Count takes the same optional arguments as the list read and returns a single Count
        /// model instead of records.
        /// </summary>
        Count GetSystemUserDefinedFieldsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemUserDefinedFieldsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Patch requires id, clientId and a List&lt;PatchOperation&gt; that has no default, so the
        /// operation list cannot be left out. It returns a UserDefinedField.
        /// </summary>
        UserDefinedField PatchSystemUserDefinedFieldsById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<UserDefinedField> PatchSystemUserDefinedFieldsByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Post takes no id, only clientId and a whole UserDefinedField body, and it returns a
        /// UserDefinedField.
        /// </summary>
        UserDefinedField PostSystemUserDefinedFields(string clientId, UserDefinedField userDefinedField, int operationIndex = 0);
        ApiResponse<UserDefinedField> PostSystemUserDefinedFieldsWithHttpInfo(string clientId, UserDefinedField userDefinedField, int operationIndex = 0);
        /// <summary>
        /// Put needs both the id and a whole UserDefinedField body, where Patch sends a list of
        /// operations instead.
        /// </summary>
        UserDefinedField PutSystemUserDefinedFieldsById(int id, string clientId, UserDefinedField userDefinedField, int operationIndex = 0);
        ApiResponse<UserDefinedField> PutSystemUserDefinedFieldsByIdWithHttpInfo(int id, string clientId, UserDefinedField userDefinedField, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="UserDefinedFieldsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IUserDefinedFieldsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Async delete returns the non-generic Task, which the alias binds to
        /// System.Threading.Tasks.Task, so awaiting it yields no value.
        /// </summary>
        Task DeleteSystemUserDefinedFieldsByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// The async WithHttpInfo delete still yields ApiResponse&lt;Object&gt;, matching its
        /// blocking twin.
        /// </summary>
        Task<ApiResponse<Object>> DeleteSystemUserDefinedFieldsByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Each async read adds a CancellationToken after the same optional arguments as its
        /// blocking twin, so the sync and async calls line up argument for argument.
        /// </summary>
        Task<List<UserDefinedField>> GetSystemUserDefinedFieldsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<UserDefinedField>>> GetSystemUserDefinedFieldsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<UserDefinedField> GetSystemUserDefinedFieldsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<UserDefinedField>> GetSystemUserDefinedFieldsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<Count> GetSystemUserDefinedFieldsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemUserDefinedFieldsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// As with the blocking patch, the operation list is required, and the token comes last
        /// after operationIndex.
        /// </summary>
        Task<UserDefinedField> PatchSystemUserDefinedFieldsByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<UserDefinedField>> PatchSystemUserDefinedFieldsByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async post mirrors the blocking signature: the body is required and there is no id.
        /// </summary>
        Task<UserDefinedField> PostSystemUserDefinedFieldsAsync(string clientId, UserDefinedField userDefinedField, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<UserDefinedField>> PostSystemUserDefinedFieldsWithHttpInfoAsync(string clientId, UserDefinedField userDefinedField, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Async put keeps both the required id and the required body, plus the trailing
        /// CancellationToken.
        /// </summary>
        Task<UserDefinedField> PutSystemUserDefinedFieldsByIdAsync(int id, string clientId, UserDefinedField userDefinedField, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<UserDefinedField>> PutSystemUserDefinedFieldsByIdWithHttpInfoAsync(int id, string clientId, UserDefinedField userDefinedField, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="UserDefinedFieldsApi"/>, blocking and async.
    /// </summary>
    public interface IUserDefinedFieldsApi : IUserDefinedFieldsApiSync, IUserDefinedFieldsApiAsync
    {
    }
}
