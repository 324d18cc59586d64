/*
 * Starts one copy of the site for all test classes in the "site" collection and shuts it down
 * afterwards. The constructor copies src into a temporary folder, appends seed.sql to the copied
 * finance.sql, picks a free port and runs scripts/start.sh. It then polls the index page until it
 * answers, and throws if it never does. Dispose stops the script and deletes the copy.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using Xunit;

// Serves a copy of the site with the project's own start script, on a free port, with a
// fresh database: the shipped schema followed by the tests' seed rows.
public sealed class Site : IDisposable
{
    private readonly Process process;
    private readonly string root;

    public string Url { get; }

    public string Root { get { return root; } }

    public Site()
    {
        // Five levels up from the test output folder is taken as the repository root.
        string repo = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../../.."));
        root = Path.Combine(Path.GetTempPath(), "finance-site-" + Guid.NewGuid().ToString("N"));
        Copy(Path.Combine(repo, "src"), root);
        // The seed rows are appended after the shipped schema in the copied finance.sql.
        File.AppendAllText(Path.Combine(root, "App_Data", "finance.sql"), File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.sql")));
        // Port 0 makes the operating system pick a free port. The listener is stopped so the start
        // script can bind that port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        Url = "http://127.0.0.1:" + port;
        process = Process.Start(new ProcessStartInfo("bash", $"{Path.Combine(repo, "scripts", "start.sh")} {port} {root}") );
        using (var http = new HttpClient())
        {
            // The site is polled up to 120 times, once a second. A refused connection surfaces
            // through .Result as an AggregateException and counts as not ready yet.
            for (int i = 0; i < 120; i++)
            {
                try
                {
                    if (http.GetAsync(Url + "/FinanceMod/FinanceIndex.aspx").Result.IsSuccessStatusCode)
                    {
                        return;
                    }
                }
                catch (AggregateException)
                {
                }
                Thread.Sleep(1000);
            }
        }
        throw new InvalidOperationException("The site did not start at " + Url);
    }

    private static void Copy(string from, string to)
    {
        Directory.CreateDirectory(to);
        foreach (string file in Directory.GetFiles(from))
        {
            // Any existing finance.db is left out of the copy, and node_modules folders are
            // skipped.
            if (!file.EndsWith("finance.db"))
            {
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            }
        }
        foreach (string dir in Directory.GetDirectories(from))
        {
            if (Path.GetFileName(dir) != "node_modules")
            {
                Copy(dir, Path.Combine(to, Path.GetFileName(dir)));
            }
        }
    }

    public void Dispose()
    {
        // The start script stops both servers and removes its run folder on TERM.
        Process.Start("kill", "-TERM " + process.Id).WaitForExit();
        // The process gets 20 seconds to exit after TERM. If it is still running, it and its child
        // processes are killed.
        if (!process.WaitForExit(20000))
        {
            process.Kill(true);
        }
        Directory.Delete(root, true);
    }
}

/// <summary>
/// Ties the "site" collection name to the Site fixture, so xUnit creates one Site for the
/// collection and disposes it after the last test.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site>
{
}
