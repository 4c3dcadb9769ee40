// Stand-in for the remote model providers: entry point of cyvaza-model-server, a small
// OpenAI-compatible chat-completions server for cyvaza's "local" provider (rules in the README).

namespace CyvaZa.Stubs;

public static class Program
{
    public static async Task<int> Main(string[] args)
    {
        if (args.Length != 1 || !int.TryParse(args[0], out var port) || port < 0 || port > 65535)
        {
            Console.Error.WriteLine("usage: cyvaza-model-server <port>   (0 picks a free port)");
            return 2;
        }

        using var server = ModelServer.Start(port);
        Console.WriteLine($"cyvaza model server listening on http://127.0.0.1:{server.Port}/ (POST <endpoint>/chat/completions)");
        Console.WriteLine($"point cyvaza at it with providers.local.endpoint = \"http://127.0.0.1:{server.Port}/v1\"; Ctrl+C stops it");

        var stopped = new TaskCompletionSource();
        Console.CancelKeyPress += (_, e) => { e.Cancel = true; stopped.TrySetResult(); };
        await stopped.Task;
        return 0;
    }
}
