// Stand-in for the web search engine (DuckDuckGo's html endpoint) that cyvaza's WebSearch tool
// reads, written from its caller: a small working search server on 127.0.0.1. It indexes the
// .html/.md/.txt pages of a folder, answers GET /html/?q=... with a results page in DuckDuckGo's
// HTML shape (result__a title links, result__snippet snippets), ranking the pages that contain the
// query's words, and serves each page itself at /pages/<file> so WebFetch can read a result.

using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace CyvaZa.Stubs;

/// <summary>
/// Answers searches from one local folder instead of the web. Start reads each .html, .htm, .md or
/// .txt file there once, so files added later are never found. ResultsPage ranks those files by
/// counts of the query's words and writes the results as markup shaped like DuckDuckGo's HTML
/// results page. Each result links straight to a file that this same server serves under /pages/,
/// not to an outside site, so a follow-up fetch stays on 127.0.0.1.
/// </summary>
public sealed class SearchServer : IDisposable
{
    sealed record Page(string FileName, string Title, string Text, string Raw, string ContentType);

    readonly HttpListener _listener;
    readonly List<Page> _pages;

    SearchServer(HttpListener _listener, int port, List<Page> _pages)
    {
        this._listener = _listener;
        this._pages = _pages;
        Port = port;
    }

    public int Port { get; }

    /// <summary>The URL to give cyvaza as CYVAZA_SEARCH_URL.</summary>
    public string BaseUrl => $"http://127.0.0.1:{Port}/html/";

    /// <summary>
    /// Indexes the pages in pages_folder (default: the pages/ folder beside the program) and starts
    /// listening on 127.0.0.1:port; port 0 takes a free one.
    /// </summary>
    public static SearchServer Start(int port, string? pages_folder = null)
    {
        pages_folder ??= Path.Combine(AppContext.BaseDirectory, "pages");
        var pages = Directory.EnumerateFiles(pages_folder)
            .Where(f => Path.GetExtension(f) is ".html" or ".htm" or ".md" or ".txt")
            .Order(StringComparer.Ordinal)
            .Select(LoadPage)
            .ToList();

        if (port == 0)
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
        }

        var listener = new HttpListener();
        listener.Prefixes.Add($"http://127.0.0.1:{port}/");
        listener.Start();
        var server = new SearchServer(listener, port, pages);
        _ = server.AcceptLoopAsync();
        return server;
    }

    public int PageCount => _pages.Count;

    public void Dispose() => _listener.Close();

    static Page LoadPage(string path)
    {
        var raw = File.ReadAllText(path);
        var name = Path.GetFileName(path);
        if (Path.GetExtension(path) is ".html" or ".htm")
        {
            var title = Regex.Match(raw, @"<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            var body = Regex.Replace(raw, @"<(script|style|title)\b[^>]*>.*?</\1\s*>", " ", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            var text = WebUtility.HtmlDecode(Regex.Replace(body, "<[^>]*>", " "));
            return new Page(name, title.Success ? Squash(WebUtility.HtmlDecode(title.Groups[1].Value)) : name, Squash(text), raw, "text/html; charset=utf-8");
        }

        var heading = Regex.Match(raw, @"^#\s+(.+)$", RegexOptions.Multiline);
        return new Page(name, heading.Success ? heading.Groups[1].Value.Trim() : name, Squash(raw), raw, "text/plain; charset=utf-8");
    }

    static string Squash(string text) => Regex.Replace(text, @"\s+", " ").Trim();

    async Task AcceptLoopAsync()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await _listener.GetContextAsync();
            }
            catch (Exception) when (!_listener.IsListening)
            {
                return;
            }

            _ = Task.Run(() => HandleAsync(context));
        }
    }

    async Task HandleAsync(HttpListenerContext context)
    {
        var response = context.Response;
        try
        {
            var path = context.Request.Url!.AbsolutePath;
            if (path.TrimEnd('/') == "/html")
            {
                await WriteAsync(response, 200, "text/html; charset=utf-8", ResultsPage(context.Request.QueryString["q"] ?? ""));
                return;
            }

            var page = path.StartsWith("/pages/", StringComparison.Ordinal)
                ? _pages.FirstOrDefault(p => p.FileName == Uri.UnescapeDataString(path["/pages/".Length..]))
                : null;
            if (page is null)
                await WriteAsync(response, 404, "text/plain", $"not found: {path}; GET /html/?q=<query> or /pages/<file>");
            else
                await WriteAsync(response, 200, page.ContentType, page.Raw);
        }
        catch (Exception ex) when (ex is HttpListenerException or IOException)
        {
            // The client went away; nothing is left to tell it.
        }
        finally
        {
            response.Close();
        }
    }

    static async Task WriteAsync(HttpListenerResponse response, int status, string content_type, string body)
    {
        var bytes = Encoding.UTF8.GetBytes(body);
        response.StatusCode = status;
        response.ContentType = content_type;
        response.ContentLength64 = bytes.Length;
        await response.OutputStream.WriteAsync(bytes);
    }

    static List<string> Words(string text) =>
        Regex.Matches(text.ToLowerInvariant(), @"[\p{L}\p{N}]+").Select(m => m.Value).ToList();

    /// <summary>
    /// Pages holding more of the query's distinct words come first; among those, more occurrences
    /// (a title word counting three times) rank higher. Pages holding none are left out.
    /// </summary>
    string ResultsPage(string query)
    {
        var query_words = Words(query).Distinct().ToList();
        var ranked = _pages
            .Select(p =>
            {
                var text_words = Words(p.Text);
                var title_words = Words(p.Title);
                var matched = query_words.Count(w => text_words.Contains(w) || title_words.Contains(w));
                var score = query_words.Sum(w => text_words.Count(t => t == w) + 3 * title_words.Count(t => t == w));
                return (Page: p, Matched: matched, Score: score);
            })
            .Where(r => r.Matched > 0)
            .OrderByDescending(r => r.Matched).ThenByDescending(r => r.Score).ThenBy(r => r.Page.FileName, StringComparer.Ordinal)
            .ToList();

        var html = new StringBuilder();
        var encoded_query = WebUtility.HtmlEncode(query);
        html.Append($"<!DOCTYPE html>\n<html>\n<head><meta charset=\"utf-8\"><title>{encoded_query} at cyvaza-search-server</title></head>\n<body>\n");
        html.Append($"<form action=\"/html/\" method=\"get\"><input name=\"q\" type=\"text\" value=\"{encoded_query}\"></form>\n");
        html.Append("<div id=\"links\" class=\"results\">\n");
        if (ranked.Count == 0)
            html.Append("<div class=\"no-results\">No results.</div>\n");
        foreach (var (page, _, _) in ranked)
        {
            var url = $"http://127.0.0.1:{Port}/pages/{Uri.EscapeDataString(page.FileName)}";
            var href = WebUtility.HtmlEncode(url);
            html.Append("<div class=\"result results_links results_links_deep web-result \">\n");
            html.Append("  <div class=\"links_main links_deep result__body\">\n");
            html.Append($"    <h2 class=\"result__title\"><a rel=\"nofollow\" class=\"result__a\" href=\"{href}\">{Bold(WebUtility.HtmlEncode(page.Title), query_words)}</a></h2>\n");
            html.Append($"    <div class=\"result__extras\"><div class=\"result__extras__url\"><a class=\"result__url\" href=\"{href}\">127.0.0.1:{Port}/pages/{WebUtility.HtmlEncode(page.FileName)}</a></div></div>\n");
            html.Append($"    <a class=\"result__snippet\" href=\"{href}\">{Bold(WebUtility.HtmlEncode(SnippetOf(page.Text, query_words)), query_words)}</a>\n");
            html.Append("  </div>\n</div>\n");
        }
        html.Append("</div>\n</body>\n</html>\n");
        return html.ToString();
    }

    /// <summary>About 30 words of the page's text, starting a few words before the first query word.</summary>
    static string SnippetOf(string text, List<string> query_words)
    {
        var words = Regex.Matches(text, @"\S+");
        if (words.Count == 0)
            return "";
        var first = 0;
        for (var i = 0; i < words.Count; i++)
        {
            if (Words(words[i].Value).Any(query_words.Contains))
            {
                first = i;
                break;
            }
        }
        var start = Math.Max(0, first - 6);
        var end = Math.Min(words.Count - 1, start + 29);
        var snippet = text[words[start].Index..(words[end].Index + words[end].Length)];
        return (start > 0 ? "… " : "") + snippet + (end < words.Count - 1 ? " …" : "");
    }

    /// <summary>Wraps each query word in &lt;b&gt;, as the engine does.</summary>
    static string Bold(string encoded, List<string> query_words) =>
        query_words.Count == 0
            ? encoded
            : Regex.Replace(encoded, $@"(?<![\p{{L}}\p{{N}}&#])({string.Join('|', query_words.Select(Regex.Escape))})(?![\p{{L}}\p{{N}}])", "<b>$1</b>", RegexOptions.IgnoreCase);
}
