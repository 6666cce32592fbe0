/*
 * Runs Python's http.server as a child process on a fixed loopback port, serving the sites folder
 * beside the test binaries, and waits until the port accepts a connection. Lines that the server
 * writes to standard error, where it logs requests, raise a counter that Requests reads; Dispose
 * kills the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;

namespace WordCaster.Tests
{
    /// <summary>
    /// Serves the stand-in dictionary sites (stubs/sites, copied beside the tests) on the port that
    /// the app config names, with Python's own http.server, and counts the requests it logs.
    /// </summary>
    public sealed class SiteServer : IDisposable
    {
        private const int Port = 8787;
        private readonly Process _Server;
        private int _Requests;

        public SiteServer()
        {
            string sites = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sites");
            _Server = Process.Start(new ProcessStartInfo("python3", "-m http.server " + Port + " --bind 127.0.0.1 --directory \"" + sites + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            // A null Data marks the end of the stream and is not counted.
            _Server.ErrorDataReceived += (sender, e) => { if (e.Data != null) Interlocked.Increment(ref _Requests); };
            _Server.BeginErrorReadLine();

            // Retries every 100 ms; after 100 failed retries the exception escapes the filter and
            // the constructor throws.
            for (int tries = 0; ; tries++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", Port))
                    {
                        return;
                    }
                }
                catch (SocketException) when (tries < 100)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public int Requests
        {
            // The pause lets the log lines for requests just answered arrive before the count is
            // read.
            get { Thread.Sleep(300); return Volatile.Read(ref _Requests); }
        }

        public void Dispose()
        {
            _Server.Kill();
            _Server.WaitForExit();
        }
    }
}
