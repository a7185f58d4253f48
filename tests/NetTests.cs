/*
 * Tests the HTTP client and response wrappers end to end against an HttpListener on a free
 * loopback port. Status, content, headers and request details are all read back through the
 * wrappers. A second test checks that the network interface wrapper agrees with the framework's
 * network availability check.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Wrappers.Tests
{
    public class NetTests
    {
        [Fact]
        public async Task HttpClientWrapperSendsARequestAndTheResponseIsReadThroughItsWrapper()
        {
            var port = FreePort();
            var uri = new Uri($"http://127.0.0.1:{port}/items");
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add($"http://127.0.0.1:{port}/");
                listener.Start();
                // The listener answers exactly one request on a worker thread: status 201, a
                // five-byte text body, and ETag and Location headers that the assertions below
                // read back.
                var served = Task.Run(() =>
                {
                    var context = listener.GetContext();
                    var body = Encoding.UTF8.GetBytes("hello");
                    context.Response.StatusCode = 201;
                    context.Response.ContentType = "text/plain";
                    context.Response.AddHeader("ETag", "\"v1\"");
                    context.Response.AddHeader("Location", "http://127.0.0.1/items/1");
                    // A fixed content length is sent, which response.Content.Length must read back
                    // as 5.
                    context.Response.ContentLength64 = body.Length;
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });

                using (IHttpClient client = new HttpClientWrapper(new HttpClient()))
                using (var request = new HttpRequestMessage(HttpMethod.Get, uri))
                using (IHttpResponseMessage response = new HttpResponseMessageWrapper(
                    await client.SendAsync(request, HttpCompletionOption.ResponseContentRead, CancellationToken.None)))
                {
                    // Awaiting the served task surfaces any exception thrown on the listener side
                    // before the asserts run.
                    await served;
                    Assert.Equal(HttpStatusCode.Created, response.StatusCode);
                    Assert.True(response.IsSuccessStatusCode);
                    Assert.Equal("text/plain", response.Content.ContentType);
                    Assert.Equal(5, response.Content.Length);
                    using (var reader = new StreamReader(await response.Content.ReadAsStreamAsync()))
                    {
                        Assert.Equal("hello", reader.ReadToEnd());
                    }
                    // The tag keeps its quotes because the header was sent as a quoted string.
                    Assert.Equal("\"v1\"", response.ResponseHeaders.ETag.Tag);
                    Assert.Equal(new Uri("http://127.0.0.1/items/1"), response.ResponseHeaders.Location);
                    Assert.Equal(HttpMethod.Get, response.RequestMessage.Method);
                    Assert.Equal(uri, response.RequestMessage.RequestUri);
                }
            }
        }

        [Fact]
        public void NetworkInterfaceWrapperTellsWhetherANetworkIsAvailable()
        {
            Assert.Equal(NetworkInterface.GetIsNetworkAvailable(), new NetworkInterfaceWrapper().GetIsNetworkAvailable());
        }

        private static int FreePort()
        {
            // Port 0 lets the OS choose an unused port; the port is read from the bound endpoint
            // and then released so that HttpListener can take it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
