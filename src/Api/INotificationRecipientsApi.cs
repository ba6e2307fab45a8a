/*
 * Declares, as interfaces only, the client calls for notification recipients: a list read, a read
 * by integer id, and a count, each in a blocking and a Task-returning form. Every call comes in
 * two shapes, one returning the model itself and a WithHttpInfo twin returning the same model
 * wrapped in ApiResponse<T>. Both the sync and the async interface extend IApiAccessor, and
 * INotificationRecipientsApi joins them, so a class implementing it must supply all twelve calls
 * plus one set of IApiAccessor members.
 */
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="NotificationRecipientsApi"/>.
    /// </summary>
    public interface INotificationRecipientsApiSync : IApiAccessor
    {
        /// <summary>
        /// Only clientId is required; the five filter strings and the three int? paging values all
        /// default to null, so a caller can pass just clientId. operationIndex is a plain int that
        /// defaults to 0, not a nullable value.
        /// </summary>
        List<NotificationRecipient> GetSystemNotificationRecipients(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Takes exactly the parameter list of GetSystemNotificationRecipients and differs only in
        /// returning ApiResponse&lt;List&lt;NotificationRecipient&gt;&gt; instead of the bare list.
        /// Keep both signatures in step when adding or reordering parameters, because callers using
        /// positional arguments rely on that order.
        /// </summary>
        ApiResponse<List<NotificationRecipient>> GetSystemNotificationRecipientsWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// The id comes first and is a non-nullable int, followed by clientId and the same optional
        /// set as the list call, including orderBy and the paging values; the result is a single
        /// NotificationRecipient rather than a list.
        /// </summary>
        NotificationRecipient GetSystemNotificationRecipientsById(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<NotificationRecipient> GetSystemNotificationRecipientsByIdWithHttpInfo(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        /// <summary>
        /// Returns one Count object rather than a number, while still taking orderBy and the three
        /// paging values like the list call.
        /// </summary>
        Count GetSystemNotificationRecipientsCount(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
        ApiResponse<Count> GetSystemNotificationRecipientsCountWithHttpInfo(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="NotificationRecipientsApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface INotificationRecipientsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Mirrors the blocking list call with Task&lt;List&lt;NotificationRecipient&gt;&gt; as its
        /// result. The token comes last, after operationIndex, so a positional caller must give
        /// operationIndex before passing a token; named arguments avoid that.
        /// </summary>
        Task<List<NotificationRecipient>> GetSystemNotificationRecipientsAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<List<NotificationRecipient>>> GetSystemNotificationRecipientsWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<NotificationRecipient> GetSystemNotificationRecipientsByIdAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<NotificationRecipient>> GetSystemNotificationRecipientsByIdWithHttpInfoAsync(int id, string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        /// <summary>
        /// When the token is left out it is CancellationToken.None, which never signals
        /// cancellation, so the count can then only end by completing or failing.
        /// </summary>
        Task<Count> GetSystemNotificationRecipientsCountAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<Count>> GetSystemNotificationRecipientsCountWithHttpInfoAsync(string clientId, string conditions = null, string childConditions = null, string customFieldConditions = null, string orderBy = null, string fields = null, int? page = null, int? pageSize = null, int? pageId = null, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="NotificationRecipientsApi"/>, blocking and async.
    /// </summary>
    public interface INotificationRecipientsApi : INotificationRecipientsApiSync, INotificationRecipientsApiAsync
    {
    }
}
