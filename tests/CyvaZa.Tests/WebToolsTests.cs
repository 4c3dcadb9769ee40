/*
 * Tests the WebFetch and WebSearch tools through a ToolExecutor against local HTTP servers: a
 * HttpListener-based PageServer with fixed routes, and a SearchServer that serves and ranks files
 * from a temporary directory. Setup writes CYVAZA_SEARCH_URL into the process environment before
 * it builds the tools, so each test's search endpoint depends on that process-wide value being set
 * first. The fetch tests check HTML-to-text conversion, truncation and the exact error messages
 * for bad URLs and failed requests. The search tests check result ranking and format, that a
 * result's URL can be fetched, the empty-query error and the HTTP-error message.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using CyvaZa.Core.Tools;
using CyvaZa.Core.Tools.BuiltIn;
using CyvaZa.Stubs;

namespace CyvaZa.Tests.Core;

public class WebToolsTests
{
    /// <summary>Serves fixed routes (path → status, content type, body) on 127.0.0.1; other paths get 404.</summary>
    sealed class PageServer : IDisposable
    {
        readonly HttpListener _listener = new();
        /// <summary>
        /// The port comes from FreePort, which probes for it before the listener is started.
        /// </summary>
        public string Url { get; } = $"http://127.0.0.1:{FreePort()}";

        public PageServer(Dictionary<string, (int Status, string Type, string Body)> routes)
        {
            // HttpListener prefixes must end with a slash, and this one sends every path on the
            // host to this listener.
            _listener.Prefixes.Add(Url + "/");
            _listener.Start();
            // A fire-and-forget loop that answers one request at a time until the listener is
            // closed.
            _ = Task.Run(async () =>
            {
                while (true)
                {
                    HttpListenerContext c;
                    // GetContextAsync throws once Dispose has closed the listener, and returning
                    // here ends the loop.
                    try { c = await _listener.GetContextAsync(); } catch { return; }
                    // Routes are matched on AbsolutePath, so a query string does not change the
                    // route, and unknown paths get a plain-text 404.
                    var (status, type, body) = routes.TryGetValue(c.Request.Url!.AbsolutePath, out var r) ? r : (404, "text/plain", "not found");
                    c.Response.StatusCode = status;
                    c.Response.ContentType = type;
                    await c.Response.OutputStream.WriteAsync(Encoding.UTF8.GetBytes(body));
                    c.Response.Close();
                }
            });
        }

        public void Dispose() => _listener.Close();
    }

    /// <summary>
    /// Binding to port 0 lets the OS pick an unused port, which is read back and released so the
    /// caller can use it, or, as in the error theory, can leave nothing listening on it.
    /// </summary>
    static int FreePort()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    /// <summary>
    /// The /doc page has a title, style, script, comment and entity for the text conversion, /big
    /// holds 60,000 characters to exceed the cap, /img.png has a non-text type, and /down answers
    /// 503.
    /// </summary>
    static PageServer Pages() => new(new()
    {
        ["/doc"] = (200, "text/html; charset=utf-8", "<html><head><title>Doc</title><style>p { color: red }</style></head><body><h1>Hello</h1>\n<p>Fish &amp; <b>chips</b></p><script>var x = 1;</script><!-- note --></body></html>"),
        ["/big"] = (200, "text/plain", new string('a', 60_000)),
        ["/img.png"] = (200, "image/png", "PNG"),
        ["/down"] = (503, "text/plain", "busy"),
    });

    /// <summary>WebSearch reads CYVAZA_SEARCH_URL when built, as at cyvaza's start.</summary>
    static (ToolExecutor, IToolContext) Setup(string search_url)
    {
        // This has to happen before WebSearchTool is constructed, because the tool reads the
        // variable when it is built.
        Environment.SetEnvironmentVariable("CYVAZA_SEARCH_URL", search_url);
        var registry = new ToolRegistry();
        registry.RegisterRange([new WebFetchTool(), new WebSearchTool()]);
        return (Core.Executor(registry), Core.Context(Path.GetTempPath()));
    }

    [Fact]
    public async Task WebFetch_returns_the_page_as_text_and_caps_it()
    {
        using var server = Pages();
        var (exec, ctx) = Setup(server.Url);

        var page = await exec.Run(ctx, "WebFetch", new { url = server.Url + "/doc" });
        Assert.False(page.IsError, page.Content);
        // The title, the h1 and the paragraph come out separated by blank lines, style, script and
        // comment add nothing, &amp; decodes to &, and the inline b tag leaves no break.
        Assert.Equal("Doc\n\nHello\n\nFish & chips", page.Content);

        var big = await exec.Run(ctx, "WebFetch", new { url = server.Url + "/big" });
        Assert.True(big.WasTruncated);
        // The 60,000 characters are cut to the first 50,000, followed by a notice naming the
        // original length, and only the start of that notice is checked.
        Assert.StartsWith(new string('a', 50_000) + "\n[Content truncated from 60000 characters", big.Content);
    }

    /// <summary>
    /// The {page} and {closed} placeholders are replaced at run time, because the ports are chosen
    /// only when each test runs.
    /// </summary>
    [Theory]
    [InlineData(null, "url is required")]
    [InlineData("ftp://127.0.0.1/file", "Invalid URL (only absolute http and https URLs are supported): ftp://127.0.0.1/file")]
    [InlineData("{page}/missing", "HTTP 404 Not Found fetching {page}/missing")]
    [InlineData("{page}/img.png", "Unsupported content type image/png at {page}/img.png")]
    [InlineData("{closed}/", "Could not reach {closed}/: ")]
    public async Task WebFetch_reports_bad_urls_and_failed_fetches_as_errors(string? url, string expected)
    {
        using var server = Pages();
        var (exec, ctx) = Setup(server.Url);
        var closed = $"http://127.0.0.1:{FreePort()}";
        string Fill(string s) => s.Replace("{page}", server.Url).Replace("{closed}", closed);

        // A null url sends an empty argument object, so the tool sees the parameter as missing.
        var result = await exec.Run(ctx, "WebFetch", url is null ? new { } : new { url = Fill(url) });
        Assert.True(result.IsError);
        // StartsWith is used because the unreachable-host message continues with exception text
        // after the colon.
        Assert.StartsWith(Fill(expected), result.Content);
    }

    [Fact]
    public async Task WebSearch_ranks_the_search_servers_pages_by_the_query_and_results_can_be_fetched()
    {
        using var pages = new TempDir();
        // The kestrel page contains both query words, notes.md contains only "timeout" and
        // garden.txt contains neither, which fixes the expected order and the exclusion.
        pages.File("kestrel.html", "<html><head><title>Kestrel limits</title></head><body><p>Kestrel closes a request after its timeout; set the timeout in KestrelServerOptions.Limits.</p></body></html>");
        pages.File("notes.md", "# Notes\n\nA general timeout applies to every call.");
        pages.File("garden.txt", "Water the tomatoes every morning.");
        using var search = SearchServer.Start(0, pages.Path);
        var (exec, ctx) = Setup(search.BaseUrl);

        var found = await exec.Run(ctx, "WebSearch", new { query = "Kestrel timeout" });
        Assert.False(found.IsError, found.Content);
        var url = $"http://127.0.0.1:{search.Port}/pages/kestrel.html";
        // Each result is numbered, with the title, then the URL and the snippet indented three
        // spaces, and a blank line after it. Carriage returns are removed so that line endings do
        // not matter.
        Assert.StartsWith(
            $"1. Kestrel limits\n   {url}\n   Kestrel closes a request after its timeout; set the timeout in KestrelServerOptions.Limits.\n\n" +
            $"2. Notes\n   http://127.0.0.1:{search.Port}/pages/notes.md\n",
            found.Content.Replace("\r", ""));
        Assert.DoesNotContain("garden", found.Content);

        // The result's URL is served by the search server itself, so WebFetch can follow it.
        var fetched = await exec.Run(ctx, "WebFetch", new { url });
        Assert.StartsWith("Kestrel limits\n\nKestrel closes a request", fetched.Content);
        Assert.Equal("No results found for \"zebra crossing\".", (await exec.Run(ctx, "WebSearch", new { query = "zebra crossing" })).Content);
    }

    [Fact]
    public async Task WebSearch_refuses_an_empty_query_and_reports_an_http_error()
    {
        using var server = Pages();
        var (exec, ctx) = Setup(server.Url + "/down");

        // A query of only whitespace counts as empty.
        var empty = await exec.Run(ctx, "WebSearch", new { query = "  " });
        Assert.True(empty.IsError);
        Assert.Equal("query is required", empty.Content);
        var down = await exec.Run(ctx, "WebSearch", new { query = "anything" });
        Assert.True(down.IsError);
        // The message carries the status code, the reason phrase and the configured search URL.
        Assert.Equal($"Search failed: HTTP 503 Service Unavailable from {server.Url}/down", down.Content);
    }
}
