namespace Velriren.Client
{
    /// <summary>
    /// The date converter under the name some models import it by.
    /// </summary>
    public class SwaggerDateConverter : OpenAPIDateConverter
    {
    }
}
