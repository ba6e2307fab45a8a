using System.IO;

namespace Velriren.Client
{
    /// <summary>
    /// A file part of a multipart request.
    /// </summary>
    public class FileParameter
    {
        /// <summary>
        /// Gets or sets the stream whose bytes, from its current position, make the part.
        /// </summary>
        public Stream Content { get; set; }

        /// <summary>
        /// Makes a file part of a stream.
        /// </summary>
        public static implicit operator FileParameter(Stream content) => new FileParameter { Content = content };
    }
}
