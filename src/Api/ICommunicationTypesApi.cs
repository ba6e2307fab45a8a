namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="CommunicationTypesApi"/>, blocking and async.
    /// </summary>
    public interface ICommunicationTypesApi : ICommunicationTypesApiSync, ICommunicationTypesApiAsync
    {
    }
}
