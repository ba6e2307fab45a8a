/*
 * Declares the payment type calls in a blocking interface and an async interface, joined by
 * IPaymentTypesApi. The calls are delete, list, fetch by id, count, patch, create and replace.
 * Read calls take clientId plus optional filter, order, field and paging arguments; writes and
 * deletes take no filter or paging arguments. Every call is paired with a WithHttpInfo twin that
 * returns ApiResponse<T>, and each async member mirrors a blocking one with a trailing
 * CancellationToken. The Task alias below binds the bare name Task to System.Threading.Tasks.Task,
 * because a using alias takes precedence over types brought in by namespace imports.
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
    /// The blocking calls of <see cref="PaymentTypesApi"/>.
    /// </summary>
    public interface IPaymentTypesApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing. To get an ApiResponse back, use the WithHttpInfo twin below, whose
        /// payload is typed as Object. Only id, clientId and operationIndex are taken.
        /// </summary>
        void DeleteExpensePaymentTypesById(int id, string clientId, int operationIndex = 0);
        ApiResponse<Object> DeleteExpensePaymentTypesByIdWithHttpInfo(int id, string clientId, int operationIndex = 0);
        /// <summary>
        /// Only clientId is required; all the filter and paging arguments default to null. These
        /// defaults are declared on the interface, so they apply to calls made through
        /// IPaymentTypesApiSync.
        /// </summary>
        List<PaymentType> GetExpensePaymentTypes(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<List<PaymentType>> GetExpensePaymentTypesWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// id comes before clientId, so GetExpensePaymentTypesById(5, clientId) fetches one
        /// PaymentType with every filter left null.
        /// </summary>
        PaymentType GetExpensePaymentTypesById(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<PaymentType> GetExpensePaymentTypesByIdWithHttpInfo(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes exactly the parameter list of GetExpensePaymentTypes, so a count and a list can be
        /// requested with the same conditions.
        /// </summary>
        Count GetExpensePaymentTypesCount(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        ApiResponse<Count> GetExpensePaymentTypesCountWithHttpInfo(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0);
        /// <summary>
        /// Sends a List&lt;PatchOperation&gt; for the record with the given id and returns a
        /// PaymentType. PutExpensePaymentTypesById carries a whole PaymentType instead of a list of
        /// operations.
        /// </summary>
        PaymentType PatchExpensePaymentTypesById(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        ApiResponse<PaymentType> PatchExpensePaymentTypesByIdWithHttpInfo(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0);
        /// <summary>
        /// Takes no id, only clientId and a PaymentType body, and returns a PaymentType;
        /// operationIndex is the only optional argument.
        /// </summary>
        PaymentType PostExpensePaymentTypes(string clientId, PaymentType paymentType, int operationIndex = 0);
        ApiResponse<PaymentType> PostExpensePaymentTypesWithHttpInfo(string clientId, PaymentType paymentType, int operationIndex = 0);
        /// <summary>
        /// Takes the id, then clientId, then a complete PaymentType body.
        /// </summary>
        PaymentType PutExpensePaymentTypesById(int id, string clientId, PaymentType paymentType, int operationIndex = 0);
        ApiResponse<PaymentType> PutExpensePaymentTypesByIdWithHttpInfo(int id, string clientId, PaymentType paymentType, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="PaymentTypesApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IPaymentTypesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a plain Task, so awaiting it only signals completion.
        /// DeleteExpensePaymentTypesByIdWithHttpInfoAsync is the call that yields the
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        Task DeleteExpensePaymentTypesByIdAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Object>> DeleteExpensePaymentTypesByIdWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken is last and defaults to CancellationToken.None. Pass it by name, as in
        /// GetExpensePaymentTypesAsync(clientId, cancellationToken: token), instead of filling
        /// every optional filter.
        /// </summary>
        Task<List<PaymentType>> GetExpensePaymentTypesAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<PaymentType>>> GetExpensePaymentTypesWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Same arguments as GetExpensePaymentTypesById plus the token; awaiting it yields the
        /// single PaymentType.
        /// </summary>
        Task<PaymentType> GetExpensePaymentTypesByIdAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PaymentType>> GetExpensePaymentTypesByIdWithHttpInfoAsync(int id, string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors GetExpensePaymentTypesCount, taking the same filters plus the token.
        /// </summary>
        Task<Count> GetExpensePaymentTypesCountAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetExpensePaymentTypesCountWithHttpInfoAsync(string clientId, string conditions = default(string), string childConditions = default(string), string customFieldConditions = default(string), string orderBy = default(string), string fields = default(string), int? page = default(int?), int? pageSize = default(int?), int? pageId = default(int?), int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors PatchExpensePaymentTypesById; the token comes after operationIndex.
        /// </summary>
        Task<PaymentType> PatchExpensePaymentTypesByIdAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PaymentType>> PatchExpensePaymentTypesByIdWithHttpInfoAsync(int id, string clientId, List<PatchOperation> patchOperation, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors PostExpensePaymentTypes; no id is passed.
        /// </summary>
        Task<PaymentType> PostExpensePaymentTypesAsync(string clientId, PaymentType paymentType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PaymentType>> PostExpensePaymentTypesWithHttpInfoAsync(string clientId, PaymentType paymentType, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// Mirrors PutExpensePaymentTypesById, taking the id and a full PaymentType body.
        /// </summary>
        Task<PaymentType> PutExpensePaymentTypesByIdAsync(int id, string clientId, PaymentType paymentType, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<PaymentType>> PutExpensePaymentTypesByIdWithHttpInfoAsync(int id, string clientId, PaymentType paymentType, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="PaymentTypesApi"/>, blocking and async.
    /// </summary>
    public interface IPaymentTypesApi : IPaymentTypesApiSync, IPaymentTypesApiAsync
    {
    }
}
