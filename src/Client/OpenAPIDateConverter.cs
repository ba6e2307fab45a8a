using Newtonsoft.Json.Converters;

namespace Velriren.Client
{
    /// <summary>
    /// Writes and reads a DateTime as a date alone (yyyy-MM-dd).
    /// </summary>
    public class OpenAPIDateConverter : IsoDateTimeConverter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpenAPIDateConverter" /> class.
        /// </summary>
        public OpenAPIDateConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }
    }
}
