using System;
using System.Globalization;
using Newtonsoft.Json;

namespace Velriren.Client
{
    /// <summary>
    /// Turns call arguments into the text a request carries, and picks its media types.
    /// </summary>
    public static class ClientUtils
    {
        /// <summary>
        /// Formats a value for a path, header or form field: strings as they are, numbers in
        /// invariant decimal text, bools as true or false, and models as their JSON.
        /// </summary>
        /// <param name="obj">The value.</param>
        /// <param name="configuration">Unused; kept for the callers that pass a format argument.</param>
        public static string ParameterToString(object obj, IReadableConfiguration configuration = null)
        {
            if (obj is string text) return text;
            if (obj is bool flag) return flag ? "true" : "false";
            if (obj is IFormattable formattable) return formattable.ToString(null, CultureInfo.InvariantCulture);
            return JsonConvert.SerializeObject(obj);
        }

        /// <summary>
        /// Makes a query value: the whole value, formatted by ParameterToString, under its plain
        /// name; the value is never split.
        /// </summary>
        /// <param name="collectionFormat">The collection format; the callers pass none.</param>
        /// <param name="name">The query name.</param>
        /// <param name="value">The value.</param>
        public static Multimap ParameterToMultiMap(string collectionFormat, string name, object value)
        {
            var parameters = new Multimap();
            parameters.Add(name, ParameterToString(value));
            return parameters;
        }

        /// <summary>
        /// Picks the Content-Type: the first declared type, or null when none is declared.
        /// </summary>
        public static string SelectHeaderContentType(string[] contentTypes)
        {
            return contentTypes.Length == 0 ? null : contentTypes[0];
        }

        /// <summary>
        /// Picks the Accept header: the declared types as given, or null when none is declared.
        /// </summary>
        public static string SelectHeaderAccept(string[] accepts)
        {
            return accepts.Length == 0 ? null : string.Join(",", accepts);
        }
    }
}
