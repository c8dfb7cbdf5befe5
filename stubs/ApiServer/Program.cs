// Stand-in for the maker's licence and update server, which cannot be had here. It answers the requests
// that OBMELIO.dll's API/Client classes send (POST, JSON) in the shapes of their api* classes:
//   Home/Test                                              -> OK
//   ApplicationManagement/CoreApplication/GetLatestVersionCode, GetLatestDownloadLink
//   ApplicationManagement/ApplicationVersionHeader/GetLatest
//   GET Download/NAME/VERSION.zip                          -> the package's bytes
// Packages are served from PACKAGES/NAME/VERSION.zip, NAME a core application or an application code.
// As a stand-in for a licence server it refuses every LicenseManagement/... request.
// Usage: ApiServer.exe http://127.0.0.1:PORT/ PACKAGES
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace OBMELIO.Stubs.ApiServer
{
    public static class Program
    {
        static string Prefix;
        static string Packages;

        public static void Main(string[] args)
        {
            Prefix = args[0].EndsWith("/") ? args[0] : args[0] + "/";
            Packages = args[1];
            HttpListener Listener = new HttpListener();
            Listener.Prefixes.Add(Prefix);
            Listener.Start();
            Console.WriteLine("Listening on {0}, serving {1}", Prefix, Packages);
            while (true)
            {
                HttpListenerContext Context = Listener.GetContext();
                try
                {
                    Answer(Context);
                }
                catch (Exception Ex)
                {
                    Console.WriteLine(Ex.Message);
                    Context.Response.StatusCode = 500;
                }
                Context.Response.Close();
            }
        }

        static void Answer(HttpListenerContext Context)
        {
            string Route = Context.Request.Url.AbsolutePath.Trim('/');
            string Body = new StreamReader(Context.Request.InputStream).ReadToEnd();
            JObject Input = Body.Length > 0 ? JObject.Parse(Body) : new JObject();
            bool English = (string)Input["Language"] == "ENGLISH" || (string)Input["_Language"] == "ENGLISH";
            Console.WriteLine("{0} {1}", Context.Request.HttpMethod, Route);

            if (Route.StartsWith("Download/"))
            {
                string Path = Package(Route.Substring("Download/".Length));
                if (Path == null)
                {
                    Context.Response.StatusCode = 404;
                    return;
                }
                byte[] Bytes = File.ReadAllBytes(Path);
                Context.Response.ContentType = "application/zip";
                Context.Response.OutputStream.Write(Bytes, 0, Bytes.Length);
                return;
            }

            object Output;
            if (Route == "Home/Test")
            {
                Write(Context, "OK");
                return;
            }
            else if (Route.StartsWith("LicenseManagement/"))
            {
                JObject Refused = Result(English, false, English ? "The licence server refuses this request." : "Lisans sunucusu bu isteği reddediyor.");
                switch (Route)
                {
                    case "LicenseManagement/License/GetFile":
                        Output = new { LicenseFileResult = Refused, LicenseFile = (object)null };
                        break;
                    case "LicenseManagement/License/GetDownloadLink":
                        Output = new { OperationResult = Refused, GetDownloadLinkResult = (object)null };
                        break;
                    case "LicenseManagement/License/CheckNewerVersion":
                        Output = new { OperationResult = Refused, ApplicationVersionHeader = (object)null };
                        break;
                    case "LicenseManagement/LicenseDevice/Search":
                        Output = null;
                        break;
                    default:
                        Output = Refused;
                        break;
                }
            }
            else
            {
                string Name = (string)Input["CoreApplication"] ?? (string)Input["ApplicationCode"] ?? "";
                string Version = LatestVersion(Name);
                JObject Found = Version == null
                    ? Result(English, false, English ? string.Format("No package found for [{0}].", Name) : string.Format("[{0}] için paket bulunamadı.", Name))
                    : Result(English, true, "");
                switch (Route)
                {
                    case "ApplicationManagement/CoreApplication/GetLatestVersionCode":
                        Output = new { OperationResult = Found, VersionCode = Version };
                        break;
                    case "ApplicationManagement/CoreApplication/GetLatestDownloadLink":
                        Output = new { OperationResult = Found, DownloadLink = Version == null ? null : string.Format("{0}Download/{1}/{2}.zip", Prefix, Name, Version) };
                        break;
                    case "ApplicationManagement/ApplicationVersionHeader/GetLatest":
                        Output = new
                        {
                            OperationResult = Found,
                            ApplicationVersionHeader = Version == null ? null : new
                            {
                                ApplicationCode = Name,
                                VersionCode = Version,
                                PublishDate = File.GetLastWriteTime(Package(Name + "/" + Version + ".zip"))
                            }
                        };
                        break;
                    default:
                        Context.Response.StatusCode = 404;
                        return;
                }
            }
            Write(Context, JsonConvert.SerializeObject(Output));
        }

        static JObject Result(bool English, bool IsSucceeded, string Message)
        {
            string Header = IsSucceeded ? (English ? "Notification !" : "Bildiri !") : (English ? "Error !" : "Hata !");
            return new JObject { ["IsSucceeded"] = IsSucceeded, ["Header"] = Header, ["Message"] = Message };
        }

        /// <summary>
        /// The highest VERSION of PACKAGES/NAME/VERSION.zip, compared as a version where it is one.
        /// </summary>
        static string LatestVersion(string Name)
        {
            string Folder = Path.Combine(Packages, Name);
            if (Name.Length == 0 || Name.Contains("..") || !Directory.Exists(Folder))
            {
                return null;
            }
            return Directory.GetFiles(Folder, "*.zip")
                .Select(File => Path.GetFileNameWithoutExtension(File))
                .OrderBy(Version => { Version Parsed; return System.Version.TryParse(Version, out Parsed) ? Parsed : new Version(0, 0); })
                .ThenBy(Version => Version, StringComparer.Ordinal)
                .LastOrDefault();
        }

        static string Package(string RelativePath)
        {
            string Path = System.IO.Path.Combine(Packages, RelativePath);
            return RelativePath.Contains("..") || !File.Exists(Path) ? null : Path;
        }

        static void Write(HttpListenerContext Context, string Text)
        {
            byte[] Bytes = Encoding.UTF8.GetBytes(Text);
            Context.Response.ContentType = "application/json";
            Context.Response.OutputStream.Write(Bytes, 0, Bytes.Length);
        }
    }
}
