namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ContactsApi"/>, blocking and async.
    /// </summary>
    public interface IContactsApi : IContactsApiSync, IContactsApiAsync
    {
    }
}
