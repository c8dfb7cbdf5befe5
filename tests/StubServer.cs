/*
 * Starts a separate server process under mono on a loopback port and waits until it answers. It
 * then sets OBMELIO_API_SERVER_URL so client calls in this process reach it. Tests fill the
 * server's packages folder through AddPackage, and Dispose clears the variable and kills the
 * process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace OBMELIO.Tests
{
    /// <summary>
    /// Runs the stand-in server (bin/ApiServer.exe) in its own process on a free loopback port, serving
    /// a packages folder the tests fill, and points the client at it while it runs.
    /// </summary>
    public class StubServer : IDisposable
    {
        public readonly string Url;
        public readonly string Packages = LibraryTests.NewFolder();
        readonly Process Server;

        public StubServer()
        {
            // Port 0 asks the system for a free port. The probe is stopped right away so that the
            // server can bind that port.
            TcpListener Probe = new TcpListener(IPAddress.Loopback, 0);
            Probe.Start();
            Url = string.Format("http://127.0.0.1:{0}/", ((IPEndPoint)Probe.LocalEndpoint).Port);
            Probe.Stop();

            // Goes three folders up from the test binaries, then into bin.
            string Exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "bin", "ApiServer.exe"));
            Server = Process.Start(new ProcessStartInfo("mono", string.Format("\"{0}\" {1} \"{2}\"", Exe, Url, Packages)) { UseShellExecute = false, RedirectStandardOutput = true });
            Environment.SetEnvironmentVariable("OBMELIO_API_SERVER_URL", Url);
            // Polls Home/Test up to 100 times, sleeping 100 ms after each refused connection, so
            // startup gets roughly ten seconds before the constructor throws.
            for (int Try = 0; Try < 100; Try++)
            {
                try
                {
                    using (WebClient Client = new WebClient()) { if (Client.UploadString(Url + "Home/Test", "") == "OK") return; }
                }
                catch (WebException) { Thread.Sleep(100); }
            }
            throw new InvalidOperationException("The stand-in server did not start.");
        }

        /// <summary>
        /// Adds PACKAGES/NAME/VERSION.zip holding one file.
        /// </summary>
        public void AddPackage(string Name, string Version, string FileName)
        {
            Directory.CreateDirectory(Path.Combine(Packages, Name));
            using (ZipArchive Zip = ZipFile.Open(Path.Combine(Packages, Name, Version + ".zip"), ZipArchiveMode.Create))
            using (StreamWriter Writer = new StreamWriter(Zip.CreateEntry(FileName).Open()))
            {
                // The entry's text is the package name and version, for example "UPDATER 1.0.0",
                // which ServiceTests reads back from the extracted file.
                Writer.Write(Name + " " + Version);
            }
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("OBMELIO_API_SERVER_URL", null);
            Server.Kill();
            Server.Dispose();
        }
    }
}
