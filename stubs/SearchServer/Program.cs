// Stand-in for the web search engine: entry point of cyvaza-search-server, a small search server on
// 127.0.0.1 that answers WebSearch with DuckDuckGo-style HTML results computed from the pages it holds.

namespace CyvaZa.Stubs;

public static class SearchServerMain
{
    public static async Task<int> Main(string[] args)
    {
        if (args.Length is < 1 or > 2 || !int.TryParse(args[0], out var port) || port < 0 || port > 65535)
        {
            Console.Error.WriteLine("usage: cyvaza-search-server <port> [pages-folder]   (0 picks a free port; default pages: the pages/ folder beside the program)");
            return 2;
        }
        if (args.Length == 2 && !Directory.Exists(args[1]))
        {
            Console.Error.WriteLine($"pages folder not found: {args[1]}");
            return 2;
        }

        using var server = SearchServer.Start(port, args.Length == 2 ? args[1] : null);
        Console.WriteLine($"cyvaza search server listening on {server.BaseUrl}?q=<query>, searching {server.PageCount} pages");
        Console.WriteLine($"point cyvaza at it with CYVAZA_SEARCH_URL={server.BaseUrl}; Ctrl+C stops it");

        var stopped = new TaskCompletionSource();
        Console.CancelKeyPress += (_, e) => { e.Cancel = true; stopped.TrySetResult(); };
        await stopped.Task;
        return 0;
    }
}
