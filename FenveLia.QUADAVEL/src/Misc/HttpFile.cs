/*
 * Holds one file entry of a multipart form body: the Content-Disposition parameters, the content
 * type and the bytes, all fixed at construction.
 */
using System;

namespace FenveLia.QUADAVEL.Misc
{
    /// <summary>
    /// A file sent as one part of a multipart/form-data body.
    /// </summary>
    internal class HttpFile : IHttpContent
    {
        internal HttpFile(string name, string fileName, string contentType, byte[] data)
        {
            if (string.IsNullOrEmpty(name))
            {
                throw new ArgumentException();
            }

            // Only the field name is percent-escaped, so "my file" becomes "my%20file"; fileName
            // is written as given.
            this.ContentDeposition = string.Format("name=\"{0}\"; filename=\"{1}\"", Uri.EscapeDataString(name), fileName);
            this.ContentType = contentType;
            this.Body = data;
        }

        public string ContentDeposition
        {
            get;
            private set;
        }

        public string ContentType
        {
            get;
            private set;
        }

        public byte[] Body
        {
            get;
            private set;
        }
    }
}
