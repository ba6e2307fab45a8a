using System;
using System.Collections.Generic;

namespace Velriren.Client
{
    /// <summary>
    /// The parts of one request, kept apart until the client builds it.
    /// </summary>
    public class RequestOptions
    {
        /// <summary>
        /// Values for the {placeholders} of the path, unescaped; a key with no placeholder is ignored.
        /// </summary>
        public Dictionary<string, string> PathParameters { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// Query values.
        /// </summary>
        public Multimap QueryParameters { get; set; } = new Multimap();

        /// <summary>
        /// Header values, Content-Type and Accept among them.
        /// </summary>
        public Multimap HeaderParameters { get; set; } = new Multimap();

        /// <summary>
        /// Form fields of a multipart body.
        /// </summary>
        public Dictionary<string, string> FormParameters { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// File parts of a multipart body.
        /// </summary>
        public Dictionary<string, FileParameter> FileParameters { get; set; } = new Dictionary<string, FileParameter>();

        /// <summary>
        /// The body, written as JSON.
        /// </summary>
        public Object Data { get; set; }

        /// <summary>
        /// The operation, as "ClassName.MethodName".
        /// </summary>
        public string Operation { get; set; }

        /// <summary>
        /// Which of the operation's variants applies; 0 is the first.
        /// </summary>
        public int OperationIndex { get; set; }
    }
}
