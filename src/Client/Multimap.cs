using System.Collections;
using System.Collections.Generic;

namespace Velriren.Client
{
    /// <summary>
    /// Names each mapped to one or more values, kept in the order they were added.
    /// </summary>
    public class Multimap : IEnumerable<KeyValuePair<string, List<string>>>
    {
        private readonly Dictionary<string, List<string>> _values = new Dictionary<string, List<string>>();

        /// <summary>
        /// Adds a value under a name; a name added twice keeps both values.
        /// </summary>
        public void Add(string key, string value)
        {
            if (!_values.TryGetValue(key, out var list))
            {
                _values[key] = list = new List<string>();
            }
            list.Add(value);
        }

        /// <summary>
        /// Adds every value of another multimap.
        /// </summary>
        public void Add(Multimap other)
        {
            foreach (var pair in other)
            {
                foreach (var value in pair.Value) Add(pair.Key, value);
            }
        }

        /// <inheritdoc />
        public IEnumerator<KeyValuePair<string, List<string>>> GetEnumerator() => _values.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
