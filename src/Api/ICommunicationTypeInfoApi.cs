namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="CommunicationTypeInfoApi"/>, blocking and async.
    /// </summary>
    public interface ICommunicationTypeInfoApi : ICommunicationTypeInfoApiSync, ICommunicationTypeInfoApiAsync
    {
    }
}
