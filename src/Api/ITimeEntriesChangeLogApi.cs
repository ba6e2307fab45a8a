using System.Threading;
using System.Threading.Tasks;
using Task = System.Threading.Tasks.Task;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="TimeEntriesChangeLogApi"/>.
    /// </summary>
    public interface ITimeEntriesChangeLogApiSync : IApiAccessor
    {
        void DeleteTimeChangelogs(string clientId, int operationIndex = 0);
        ApiResponse<object> DeleteTimeChangelogsWithHttpInfo(string clientId, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="TimeEntriesChangeLogApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface ITimeEntriesChangeLogApiAsync : IApiAccessor
    {
        Task DeleteTimeChangelogsAsync(string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<object>> DeleteTimeChangelogsWithHttpInfoAsync(string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="TimeEntriesChangeLogApi"/>, blocking and async.
    /// </summary>
    public interface ITimeEntriesChangeLogApi : ITimeEntriesChangeLogApiSync, ITimeEntriesChangeLogApiAsync
    {
    }
}
