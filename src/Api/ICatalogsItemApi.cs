namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="CatalogsItemApi"/>, blocking and async.
    /// </summary>
    public interface ICatalogsItemApi : ICatalogsItemApiSync, ICatalogsItemApiAsync
    {
    }
}
