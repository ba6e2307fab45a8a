namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="KnowledgeBaseCategoriesApi"/>, blocking and async.
    /// </summary>
    public interface IKnowledgeBaseCategoriesApi : IKnowledgeBaseCategoriesApiSync, IKnowledgeBaseCategoriesApiAsync
    {
    }
}
