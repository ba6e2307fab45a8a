namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="TodayPageCategoriesApi"/>, blocking and async.
    /// </summary>
    public interface ITodayPageCategoriesApi : ITodayPageCategoriesApiSync, ITodayPageCategoriesApiAsync
    {
    }
}
