namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="CatalogInventoriesApi"/>, blocking and async.
    /// </summary>
    public interface ICatalogInventoriesApi : ICatalogInventoriesApiSync, ICatalogInventoriesApiAsync
    {
    }
}
