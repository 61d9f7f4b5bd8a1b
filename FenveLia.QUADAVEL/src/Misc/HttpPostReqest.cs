using System.Net;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System;
using System.Net.Mime;

namespace FenveLia.QUADAVEL.Misc {
	/// <summary>
	/// Provides HTTP-POST mechanism.
	/// </summary>
	class HttpPostReqest {
		/// <summary>
		/// Source WebRequest instance.
		/// </summary>
		readonly HttpWebRequest request;
		/// <summary>
		/// Create new instance
		/// </summary>
		/// <param name="uri">URI of HTTP POST target.</param>
		internal HttpPostReqest(Uri uri) {
			request = (HttpWebRequest)HttpWebRequest.Create(uri);
			request.Method = "POST";
			// The request is sent as HTTP/1.0.
			request.ProtocolVersion = HttpVersion.Version10;
			RequestBody = new Dictionary<string, IHttpContent>();
			}
		/// <summary>
		/// Returns HTTP-POST content body.
		/// </summary>
		public IDictionary<string, IHttpContent> RequestBody { get; private set; }
		/// <summary>
		/// Get a HTTP response as the return of HTTP-POST request.
		/// </summary>
		/// <returns>Response from remote HTTP server.</returns>
		/// <exception cref="System.InvalidOperationException">No content body is specified.</exception>
		public HttpWebResponse GetResponse() {
			//validate RequestBody
			if(RequestBody == null || RequestBody.Count() == 0)
				throw new InvalidOperationException();

			//create content body
			ContentType content;
			byte[] buf;
			// One non-key/value entry anywhere switches the whole body to multipart; an
			// all-key/value body stays URL-encoded.
			if(RequestBody.Values.All(e => e is HttpKeyValue)) {
				//using content-type application/x-www-form-urlencoded
				//supply only standard HttpKeyValue body
				content = new ContentType("application/x-www-form-urlencoded");
				string delimt = string.Empty;
				StringBuilder body = new StringBuilder();
				foreach(var kv in RequestBody) {
					body.Append(delimt);
					body.Append(Uri.EscapeDataString(kv.Key));
					body.Append("=");
					// Each value's raw bytes are read back as UTF-8 text before escaping, so
					// non-UTF-8 binary bodies do not survive this path.
					body.Append(Uri.EscapeDataString(Encoding.UTF8.GetString(kv.Value.Body)));
					delimt = "&";
					}
				// EscapeDataString leaves only unreserved ASCII characters, so the ASCII encoding
				// loses nothing here.
				buf = Encoding.ASCII.GetBytes(body.ToString());
				}
			else {
				//using content-type multipart/form-data
				content = new ContentType("multipart/form-data");
				// The boundary is sixteen dashes plus the tick count, so it is not checked against
				// the part bodies.
				content.Boundary = new string('-', 16) + System.Environment.TickCount.ToString();
				List<byte> body = new List<byte>();
				var encoder = Encoding.ASCII;
				foreach(var http in RequestBody.Values) {
					body.AddRange(encoder.GetBytes(string.Format("--{0}\r\n", content.Boundary)));
					body.AddRange(encoder.GetBytes(string.Format("Content-Disposition: form-data; {0}\r\n", http.ContentDeposition)));
					body.AddRange(encoder.GetBytes(string.Format("Content-Type: {0}\r\n", http.ContentType)));
					body.AddRange(encoder.GetBytes("\r\n"));
					body.AddRange(http.Body);
					body.AddRange(encoder.GetBytes("\r\n"));
					}
				// The closing delimiter carries a trailing "--" and must come after every part.
				body.AddRange(encoder.GetBytes(string.Format("--{0}--\r\n", content.Boundary)));
				buf = body.ToArray();
				}

			//set content body
			request.ContentType = content.ToString();
			// ContentLength must equal the exact byte count written to the stream, or the request
			// fails.
			request.ContentLength = buf.Length;
			using(var stream = request.GetRequestStream())
				stream.Write(buf, 0, buf.Length);

			//get response
			return (HttpWebResponse)request.GetResponse();
			}
		}
	}
