using System;
using System.IO;
using System.Web;

namespace sbm.Dal
{
    public static class LogFile
    {
        private static readonly object Sync = new object();

        // Appends a time-stamped line to App_Data/error.log of the site, one request at a time.
        public static void Write(string message)
        {
            string path = Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data", "error.log");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // The lock orders writers only within this app domain, and the timestamp is server
            // local time.
            lock (Sync)
            {
                File.AppendAllText(path, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
            }
        }
    }
}
