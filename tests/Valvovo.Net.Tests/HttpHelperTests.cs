using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Valvovo.Net.Http;
using Xunit;

namespace Valvovo.Net.Tests
{
    public class HttpHelperTests
    {
        static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

        static readonly FormItem[] Items =
        {
            new FormItem { Name = "company", Content = "Valvovo" },
            new FormFile { Name = "report", FileName = "report.csv", ContentType = "text/csv", Content = "a;b" },
            new FormFile { Name = "logo", FileName = "logo.png", ContentType = "image/png", Data = new byte[] { 0x89, 0x00, 0xFF } },
        };

        // Starts a listener on this machine, runs the post against it and gives back the request's content type and body.
        static (string ContentType, string Body) Serve(Func<string, Task<string>> post)
        {
            var tcp = new TcpListener(IPAddress.Loopback, 0);
            tcp.Start();
            int port = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();

            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            try
            {
                var served = Task.Run(() =>
                {
                    var context = listener.GetContext();
                    string body;
                    using (var reader = new StreamReader(context.Request.InputStream, Latin1))
                        body = reader.ReadToEnd();
                    var reply = Encoding.UTF8.GetBytes("saved");
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                    context.Response.Close();
                    return (context.Request.ContentType, body);
                });
                Assert.Equal("saved", post($"http://127.0.0.1:{port}/upload").Result);
                return served.Result;
            }
            finally
            {
                listener.Close();
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void PostSendsEachItemAndFileAsAPartOfAMultipartForm(bool async)
        {
            var (contentType, body) = Serve(url => async ? HttpHelper.PostAsync(url, Items) : Task.FromResult(HttpHelper.Post(url, Items)));

            Assert.StartsWith("multipart/form-data; boundary=", contentType);
            string boundary = contentType.Substring("multipart/form-data; boundary=".Length);
            Assert.Equal(new[]
            {
                "",
                "\r\nContent-Disposition: form-data; name=\"company\"\r\n\r\nValvovo",
                "\r\nContent-Disposition: form-data; name=\"report\"; filename=\"report.csv\"\r\nContent-Type: text/csv\r\n\r\na;b",
                "\r\nContent-Disposition: form-data; name=\"logo\"; filename=\"logo.png\"\r\nContent-Type: image/png\r\n\r\n\u0089\0\u00FF",
                "--",
            }, body.Split(new[] { "\r\n--" + boundary }, StringSplitOptions.None));
        }
    }
}
