using System.Net;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace CyvaZa.Core.Tools.BuiltIn;

/// <summary>
/// Fetches an http or https URL and returns the page as plain text, capped at
/// ToolConstants.MaxOutputBytes characters. It only reads, but it reaches the network, so it asks
/// first; rules can target it as "WebFetch(url)".
/// </summary>
public sealed class WebFetchTool : ITool
{
    /// <summary>
    /// One client for the process, shared with WebSearchTool. Some sites refuse requests that carry
    /// no User-Agent.
    /// </summary>
    internal static readonly HttpClient Http = CreateClient();

    private static readonly JsonElement Schema = JsonDocument.Parse("""
    {
        "type": "object",
        "properties": {
            "url": { "type": "string", "description": "The http or https URL to fetch" }
        },
        "required": ["url"]
    }
    """).RootElement.Clone();

    public ToolDescriptor Descriptor { get; } = new(
        Name: "WebFetch",
        Description: "Fetches a web page by URL (http or https) and returns its content as readable text, with HTML markup, scripts and styles removed. Output is capped at 50,000 characters.",
        InputSchema: Schema,
        IsMutating: false,
        RequiresPermission: true,
        Category: ToolCategory.BuiltIn);

    public async Task<ToolResult> ExecuteAsync(JsonElement input, IToolContext context, CancellationToken cancellation_token)
    {
        string? url = input.TryGetProperty("url", out JsonElement u) ? u.GetString() : null;
        if (string.IsNullOrWhiteSpace(url))
        {
            return new ToolResult("url is required", IsError: true);
        }

        if (!Uri.TryCreate(url.Trim(), UriKind.Absolute, out Uri? uri) || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
        {
            return new ToolResult($"Invalid URL (only absolute http and https URLs are supported): {url}", IsError: true);
        }

        try
        {
            using HttpResponseMessage response = await Http.GetAsync(uri, cancellation_token);
            if (!response.IsSuccessStatusCode)
            {
                return new ToolResult($"HTTP {(int)response.StatusCode} {response.ReasonPhrase} fetching {uri}", IsError: true);
            }

            // Text of any kind is returned; HTML is turned into text first. Images, archives and
            // other binary content are refused rather than returned as garbage.
            string media_type = response.Content.Headers.ContentType?.MediaType ?? "text/html";
            bool is_html = media_type.Contains("html", StringComparison.OrdinalIgnoreCase);
            if (!is_html && !media_type.StartsWith("text/", StringComparison.OrdinalIgnoreCase)
                && !media_type.Contains("json", StringComparison.OrdinalIgnoreCase)
                && !media_type.Contains("xml", StringComparison.OrdinalIgnoreCase))
            {
                return new ToolResult($"Unsupported content type {media_type} at {uri}", IsError: true);
            }

            string body = await response.Content.ReadAsStringAsync(cancellation_token);
            string text = is_html ? HtmlToText(body) : body;
            if (text.Length == 0)
            {
                return new ToolResult($"The page at {uri} has no text content.");
            }

            // Like the other tools, the cap counts characters.
            bool truncated = text.Length > ToolConstants.MaxOutputBytes;
            if (truncated)
            {
                text = text[..ToolConstants.MaxOutputBytes] + $"\n[Content truncated from {text.Length} characters to {ToolConstants.MaxOutputBytes}]";
            }

            return new ToolResult(text, IsError: false, WasTruncated: truncated);
        }
        catch (TaskCanceledException) when (!cancellation_token.IsCancellationRequested)
        {
            return new ToolResult($"Timed out fetching {uri} after {ToolConstants.DefaultTimeoutMs}ms", IsError: true);
        }
        catch (HttpRequestException ex)
        {
            return new ToolResult($"Could not reach {uri}: {ex.Message}", IsError: true);
        }
    }

    private static HttpClient CreateClient()
    {
        HttpClient client = new() { Timeout = TimeSpan.FromMilliseconds(ToolConstants.DefaultTimeoutMs) };
        client.DefaultRequestHeaders.UserAgent.ParseAdd("Mozilla/5.0 (compatible; cyvaza)");
        return client;
    }

    private static readonly Regex HiddenBlocks = new(@"<(script|style|noscript|template|svg)\b[^>]*>.*?</\1\s*>|<!--.*?-->", RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.Compiled);
    private static readonly Regex BlockTags = new(@"<(br|hr|/?(p|div|h[1-6]|li|ul|ol|tr|table|pre|blockquote|section|article|header|footer|nav|title))\b[^>]*>", RegexOptions.IgnoreCase | RegexOptions.Compiled);
    private static readonly Regex AnyTag = new(@"<[^>]*>", RegexOptions.Compiled);
    private static readonly Regex Spaces = new(@"[ \t\f\v\u00a0]+", RegexOptions.Compiled);
    private static readonly Regex BlankLines = new(@"\n\s*\n\s*(\n\s*)+", RegexOptions.Compiled);

    /// <summary>
    /// Scripts, styles and comments go with their content; block-level tags become line breaks and
    /// all other tags vanish; entities are decoded and runs of spaces and blank lines collapsed.
    /// </summary>
    internal static string HtmlToText(string html)
    {
        string text = HiddenBlocks.Replace(html, " ");
        text = BlockTags.Replace(text, "\n");
        text = AnyTag.Replace(text, "");
        text = WebUtility.HtmlDecode(text).Replace("\r", "");
        text = Spaces.Replace(text, " ");
        text = string.Join('\n', text.Split('\n').Select(line => line.Trim()));
        return BlankLines.Replace(text, "\n\n").Trim();
    }
}
