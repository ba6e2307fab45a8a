namespace Velriren.Api
{
    /// <summary>
    /// Every call of <see cref="ParsingTypesApi"/>, blocking and async.
    /// </summary>
    public interface IParsingTypesApi : IParsingTypesApiSync, IParsingTypesApiAsync
    {
    }
}
