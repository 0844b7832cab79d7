using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;

namespace IPAdmission.Tests;

/// <summary>Serves the built site with host/start on a free port and posts the page the way a browser does.</summary>
public sealed class PageHost : IDisposable
{
    private readonly Process host;
    private readonly HttpClient client = new();
    private readonly string url;

    public PageHost()
    {
        var root = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "host", "start")))
        {
            root = Path.GetDirectoryName(root)!;
        }
        var port = FreePortPair();
        url = $"http://127.0.0.1:{port}/IP/IPAdmission.aspx";
        host = Process.Start("bash", [Path.Combine(root, "host", "start"), port.ToString()]);
        // Mono compiles and loads the application on the first request, which can take many seconds.
        var deadline = DateTime.UtcNow.AddMinutes(3);
        while (!Answers())
        {
            Assert.True(DateTime.UtcNow < deadline && !host.HasExited, "host/start did not serve the page");
            Thread.Sleep(500);
        }
    }

    private bool Answers()
    {
        try
        {
            return client.GetAsync(url).Result.StatusCode == HttpStatusCode.OK;
        }
        catch (AggregateException)
        {
            return false;
        }
    }

    public string Get() => client.GetStringAsync(url).Result;

    /// <summary>Posts the form that <paramref name="page"/> rendered, with its hidden state fields and the given values.</summary>
    public string Post(string page, Dictionary<string, string> values, bool async = false)
    {
        var form = Regex.Matches(page, @"<input type=""hidden"" name=""(__\w+)"" id=""\w+"" value=""([^""]*)""")
            .ToDictionary(m => m.Groups[1].Value, m => m.Groups[2].Value);
        foreach (var value in values)
        {
            form[value.Key] = value.Value;
        }
        using var request = new HttpRequestMessage(HttpMethod.Post, url) { Content = new FormUrlEncodedContent(form) };
        if (async)
        {
            request.Headers.Add("X-MicrosoftAjax", "Delta=true");
        }
        return client.Send(request).EnsureSuccessStatusCode().Content.ReadAsStringAsync().Result;
    }

    public void Dispose()
    {
        host.Kill(entireProcessTree: true);
        host.WaitForExit();
    }

    // nginx listens on the port and the FastCGI server on the next one, so both must be free.
    private static int FreePortPair()
    {
        while (true)
        {
            var first = new TcpListener(IPAddress.Loopback, 0);
            first.Start();
            var port = ((IPEndPoint)first.LocalEndpoint).Port;
            try
            {
                var second = new TcpListener(IPAddress.Loopback, port + 1);
                second.Start();
                second.Stop();
                return port;
            }
            catch (SocketException)
            {
            }
            finally
            {
                first.Stop();
            }
        }
    }
}
