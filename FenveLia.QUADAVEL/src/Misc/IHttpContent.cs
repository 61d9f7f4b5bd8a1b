/*
 * Read-only contract exposing a ContentDeposition string, a ContentType string, and the body as
 * raw bytes.
 */
namespace FenveLia.QUADAVEL.Misc
{
    internal interface IHttpContent
    {
        string ContentDeposition { get; }

        string ContentType { get; }

        byte[] Body { get; }
    }
}
