using System.Threading;
using System.Threading.Tasks;
using Velriren.Client;
using Velriren.Model;

namespace Velriren.Api
{
    /// <summary>
    /// The blocking calls of <see cref="AgreementTypeApi"/>.
    /// </summary>
    public interface IAgreementTypeApiSync : IApiAccessor
    {
        AgreementType PostFinanceAgreementsByIdCopy(int id, string clientId, int operationIndex = 0);
        ApiResponse<AgreementType> PostFinanceAgreementsByIdCopyWithHttpInfo(int id, string clientId, int operationIndex = 0);
    }

    /// <summary>
    /// The async calls of <see cref="AgreementTypeApi"/>; each takes an optional CancellationToken.
    /// </summary>
    public interface IAgreementTypeApiAsync : IApiAccessor
    {
        Task<AgreementType> PostFinanceAgreementsByIdCopyAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
        Task<ApiResponse<AgreementType>> PostFinanceAgreementsByIdCopyWithHttpInfoAsync(int id, string clientId, int operationIndex = 0, CancellationToken cancellationToken = default);
    }

    /// <summary>
    /// Every call of <see cref="AgreementTypeApi"/>, blocking and async.
    /// </summary>
    public interface IAgreementTypeApi : IAgreementTypeApiSync, IAgreementTypeApiAsync
    {
    }
}
