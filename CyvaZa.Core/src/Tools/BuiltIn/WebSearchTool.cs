/*
 * Builds a search request from the query and fetches the results page through the HttpClient that
 * WebFetchTool shares. It then scrapes up to ten hits with regular expressions and returns them as
 * a numbered text list. ExecuteAsync checks the query and adds it as an escaped q parameter. It
 * turns a non-success status, a client timeout or a connection error into an error result, while
 * cancellation through the caller's token propagates. ParseResults pairs each title anchor with
 * the first snippet that comes before the next anchor. ResolveUrl unwraps redirect links, and
 * OneLine reuses WebFetchTool.HtmlToText to flatten markup into single-line text.
 */
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace CyvaZa.Core.Tools.BuiltIn;

/// <summary>
/// Searches the web through a search engine's HTML results page (DuckDuckGo's html endpoint
/// unless CYVAZA_SEARCH_URL names another server serving the same page shape) and returns up to ten
/// results as title, URL and snippet.
/// </summary>
public sealed class WebSearchTool : ITool
{
    /// <summary>
    /// An unset or empty variable leaves DefaultBaseUrl in use; any non-empty value replaces it as
    /// given, with no checks on its form.
    /// </summary>
    private const string BaseUrlEnvVar = "CYVAZA_SEARCH_URL";
    private const string DefaultBaseUrl = "https://html.duckduckgo.com/html/";
    /// <summary>
    /// Parsing stops once this many results are kept; anchors skipped for a missing href or an ad
    /// link don't count toward the limit.
    /// </summary>
    private const int MaxResults = 10;

    private static readonly JsonElement Schema = JsonDocument.Parse("""
    {
        "type": "object",
        "properties": {
            "query": { "type": "string", "description": "The search query" }
        },
        "required": ["query"]
    }
    """).RootElement.Clone();

    /// <summary>Read once, when the tool is built at startup; the query goes in the q parameter.</summary>
    private readonly string _base_url = Environment.GetEnvironmentVariable(BaseUrlEnvVar) is { Length: > 0 } url ? url : DefaultBaseUrl;

    public ToolDescriptor Descriptor { get; } = new(
        Name: "WebSearch",
        Description: "Searches the web and returns up to 10 results, each with its title, URL and a text snippet. Use WebFetch to read a result's page.",
        InputSchema: Schema,
        IsMutating: false,
        RequiresPermission: true,
        Category: ToolCategory.BuiltIn);

    public async Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        string? query = input.TryGetProperty("query", out JsonElement q) ? q.GetString() : null;
        if (string.IsNullOrWhiteSpace(query))
        {
            return new ToolResult("query is required", IsError: true);
        }

        // The separator depends on whether the base already has a query string: the default base
        // gets "?q=", while a base ending in "?lang=en" gets "&q=". The trimmed query is
        // percent-escaped, so "a b&c" is sent as "a%20b%26c".
        string request_url = _base_url + (_base_url.Contains('?') ? "&" : "?") + "q=" + Uri.EscapeDataString(query.Trim());
        string html;
        try
        {
            using HttpResponseMessage response = await WebFetchTool.Http.GetAsync(request_url, cancellation_token);
            if (!response.IsSuccessStatusCode)
            {
                return new ToolResult($"Search failed: HTTP {(int)response.StatusCode} {response.ReasonPhrase} from {_base_url}", IsError: true);
            }
            html = await response.Content.ReadAsStringAsync(cancellation_token);
        }
        catch (TaskCanceledException) when (!cancellation_token.IsCancellationRequested)
        {
            // HttpClient reports its own timeout as a TaskCanceledException. The filter above
            // keeps a cancellation by the caller propagating instead of reporting it as a timeout.
            return new ToolResult($"Search timed out after {ToolConstants.DefaultTimeoutMs}ms at {_base_url}", IsError: true);
        }
        catch (HttpRequestException ex)
        {
            return new ToolResult($"Could not reach the search engine at {_base_url}: {ex.Message}", IsError: true);
        }

        List<(string Title, string Url, string Snippet)> results = ParseResults(html);
        if (results.Count == 0)
        {
            // Zero results is not an error. This also covers a page whose markup the regexes don't
            // match.
            return new ToolResult($"No results found for \"{query}\".");
        }

        // Each result becomes the number and title, then the URL indented, then the snippet when
        // it isn't empty, followed by a blank line.
        StringBuilder sb = new();
        for (int i = 0; i < results.Count; i++)
        {
            sb.AppendLine($"{i + 1}. {results[i].Title}");
            sb.AppendLine($"   {results[i].Url}");
            if (results[i].Snippet.Length > 0)
            {
                sb.AppendLine($"   {results[i].Snippet}");
            }
            sb.AppendLine();
        }

        return new ToolResult(sb.ToString());
    }

    /// <summary>
    /// Group 1 is the anchor's inner HTML. The class must be double-quoted and contain result__a as
    /// a whole word, so "x result__a y" matches but "result__ab" doesn't.
    /// </summary>
    private static readonly Regex TitleLink = new(@"<a\b[^>]*\bclass=""[^""]*\bresult__a\b[^""]*""[^>]*>(.*?)</a>", RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.Compiled);
    /// <summary>
    /// The backreference makes the closing tag match the opening a, div or td, and group 2 holds
    /// the inner HTML up to the first such closing tag.
    /// </summary>
    private static readonly Regex Snippet = new(@"<(a|div|td)\b[^>]*\bclass=""[^""]*\bresult__snippet\b[^""]*""[^>]*>(.*?)</\1>", RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.Compiled);
    /// <summary>
    /// Only double-quoted href values are read.
    /// </summary>
    private static readonly Regex Href = new(@"\bhref=""([^""]*)""", RegexOptions.IgnoreCase | RegexOptions.Compiled);

    /// <summary>
    /// Each result is an anchor of class result__a (title and link), followed before the next one by
    /// an element of class result__snippet. Ads, whose links go through the engine's y.js, are
    /// skipped.
    /// </summary>
    private static List<(string Title, string Url, string Snippet)> ParseResults(string html)
    {
        List<(string, string, string)> results = [];
        MatchCollection titles = TitleLink.Matches(html);
        for (int i = 0; i < titles.Count && results.Count < MaxResults; i++)
        {
            Match title = titles[i];
            // The href is searched within the whole anchor match, so it is found whether it comes
            // before or after the class attribute.
            Match href = Href.Match(title.Value);
            if (!href.Success)
            {
                continue;
            }
            // The href is HTML-decoded first, so "&amp;" separators become "&" before ResolveUrl
            // splits on them.
            string url = ResolveUrl(WebUtility.HtmlDecode(href.Groups[1].Value));
            if (url.Contains("/y.js", StringComparison.Ordinal))
            {
                continue;
            }

            // The snippet is searched only between the end of this anchor and the start of the
            // next one (or the end of the page), so a result without a snippet can't take the next
            // result's. Example: an anchor at index 100 with length 50 and the next at 400 give a
            // search from 150 over 250 characters.
            int end = i + 1 < titles.Count ? titles[i + 1].Index : html.Length;
            Match snippet = Snippet.Match(html, title.Index + title.Length, end - title.Index - title.Length);
            results.Add((
                OneLine(title.Groups[1].Value),
                url,
                snippet.Success ? OneLine(snippet.Groups[2].Value) : ""));
        }
        return results;
    }

    /// <summary>
    /// DuckDuckGo links go through its redirect, "//duckduckgo.com/l/?uddg=&lt;escaped target&gt;&amp;rut=…";
    /// the target is taken out of it. Scheme-relative links get https.
    /// </summary>
    private static string ResolveUrl(string href)
    {
        // The value after "uddg=" (5 characters) is taken up to the next '&' and percent-decoded:
        // "…?uddg=abc%2Fdef&rut=1" yields "abc/def".
        int uddg = href.IndexOf("uddg=", StringComparison.Ordinal);
        if (uddg >= 0)
        {
            string target = href[(uddg + 5)..];
            int amp = target.IndexOf('&');
            return Uri.UnescapeDataString(amp >= 0 ? target[..amp] : target);
        }
        // Other hrefs, relative paths included, are returned unchanged.
        return href.StartsWith("//", StringComparison.Ordinal) ? "https:" + href : href;
    }

    /// <summary>
    /// Splitting on spaces and newlines with RemoveEmptyEntries and rejoining with single spaces
    /// flattens the multi-line text from HtmlToText into one line.
    /// </summary>
    private static string OneLine(string html) => string.Join(' ', WebFetchTool.HtmlToText(html).Split((char[])[' ', '\n'], StringSplitOptions.RemoveEmptyEntries));
}
