// Stand-in for the converter unit, HTTP part: restart, gamma table and gamut matrix upload and
// download, as the program's URLs on port 80 ask for them. See shared/DEVICE.md.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace FenveLia.StandIn
{
    public partial class UnitStandIn
    {
        private const int NameBytes = 16;
        private readonly Dictionary<string, byte[]> tables = new Dictionary<string, byte[]>();
        private readonly Dictionary<string, int> nameOffsets = new Dictionary<string, int>();
        private HttpListener http;

        /// <summary>Serves the unit's CGI pages on 127.0.0.1.</summary>
        public void StartHttp(int port)
        {
            http = new HttpListener();
            http.Prefixes.Add(String.Format("http://127.0.0.1:{0}/", port));
            http.Start();
            new Thread(HttpLoop) { IsBackground = true }.Start();
        }

        private void HttpLoop()
        {
            try
            {
                while (true)
                {
                    HttpListenerContext context = http.GetContext();
                    try
                    {
                        Answer(context);
                    }
                    catch (Exception)
                    {
                        context.Response.StatusCode = 500;
                    }
                    context.Response.Close();
                }
            }
            catch (Exception)
            {
                // The listener was stopped.
            }
        }

        private void Answer(HttpListenerContext context)
        {
            string page = context.Request.Url.AbsolutePath.Trim('/');
            string kind = page.Substring(page.IndexOf('_') + 1).Replace(".cgi", "");
            string key = kind + context.Request.QueryString["num"];
            byte[] reply;
            if (page == "restart.cgi")
            {
                DropClients();
                reply = Encoding.ASCII.GetBytes("restarting");
            }
            else if (page.StartsWith("post_"))
            {
                string name;
                byte[] body = Part(context.Request, out name);
                lock (sync)
                {
                    tables[key] = body;
                    WriteName(kind, int.Parse(context.Request.QueryString["num"]), name);
                }
                context.Response.ContentType = "application/json";
                reply = Encoding.ASCII.GetBytes("{\"status\": true}");
            }
            else
            {
                lock (sync)
                {
                    if (!tables.TryGetValue(key, out reply))
                    {
                        context.Response.StatusCode = 404;
                        return;
                    }
                }
            }
            context.Response.ContentLength64 = reply.Length;
            context.Response.OutputStream.Write(reply, 0, reply.Length);
        }

        // The content of the first multipart part, and the base name of the file it came from.
        private static byte[] Part(HttpListenerRequest request, out string name)
        {
            var ms = new MemoryStream();
            request.InputStream.CopyTo(ms);
            byte[] body = ms.ToArray();
            string text = Encoding.GetEncoding(28591).GetString(body);
            string boundary = "--" + request.ContentType.Substring(request.ContentType.IndexOf("boundary=") + 9).Trim('"');
            int head = text.IndexOf("\r\n\r\n") + 4;
            int end = text.IndexOf("\r\n" + boundary, head);
            string disposition = text.Substring(0, head);
            int file = disposition.IndexOf("filename=\"") + 10;
            name = disposition.Substring(file, disposition.IndexOf('"', file) - file);
            name = Path.GetFileNameWithoutExtension(name.Substring(name.LastIndexOfAny(new[] { '/', '\\' }) + 1));
            var content = new byte[end - head];
            Array.Copy(body, head, content, 0, content.Length);
            return content;
        }

        // Stored names show in the STATUS words as 16-byte strings, two bytes a word.
        private void WriteName(string kind, int slot, string name)
        {
            int offset;
            if (!nameOffsets.TryGetValue(kind, out offset))
            {
                return;
            }
            var bytes = new byte[NameBytes];
            Encoding.ASCII.GetBytes(name, 0, Math.Min(name.Length, NameBytes - 1), bytes, 0);
            for (int i = 0; i < NameBytes / 2; i++)
            {
                Change(offset + slot * NameBytes / 2 + i, BitConverter.ToUInt16(bytes, i * 2));
            }
        }
    }
}
