namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="KnowledgeBaseSubCategoriesApi"/>, blocking and async.
    /// </summary>
    public interface IKnowledgeBaseSubCategoriesApi : IKnowledgeBaseSubCategoriesApiSync, IKnowledgeBaseSubCategoriesApiAsync
    {
    }
}
