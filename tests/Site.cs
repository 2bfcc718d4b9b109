/*
 * Builds a throwaway copy of the site under the temp folder by copying web.config and two
 * assemblies into bin and creating a SQLite database from schema.sql. It then starts an ASP.NET
 * application host rooted there. Host runs inside that host's AppDomain and is reached through a
 * proxy, so its Reply results cross back by serialization. Tests change data with Sql and then
 * call Host.Get for full-pipeline requests or Host.Request to run the page directly with a chosen
 * session. Dispose deletes the whole folder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Text;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Tests
{
    // A copy of the site in a temporary folder with its own database, hosted in-process as the host runs it.
    public sealed class Site : IDisposable
    {
        /// <summary>
        /// A GUID in "N" format, 32 hex digits with no dashes, gives each fixture its own folder
        /// and database.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "sbm-site-" + Guid.NewGuid().ToString("N"));
        public readonly Host Host;

        public Site()
        {
            string bin = Path.GetDirectoryName(typeof(Site).Assembly.Location);
            // The repository root is taken as two levels above the test assembly's folder and must
            // hold site/web.config and stubs/schema.sql.
            string root = Path.GetFullPath(Path.Combine(bin, "..", ".."));
            Directory.CreateDirectory(Path.Combine(Dir, "bin"));
            Directory.CreateDirectory(Path.Combine(Dir, "App_Data"));
            File.Copy(Path.Combine(root, "site", "web.config"), Path.Combine(Dir, "web.config"));
            // Tests.dll is copied because the new application domain loads the Host type from the
            // site's bin folder.
            foreach (string dll in new[] { "sbm.dll", "Tests.dll" })
                File.Copy(Path.Combine(bin, dll), Path.Combine(Dir, "bin", dll));
            // The schema is created before the host starts, so the site finds its tables.
            Sql(File.ReadAllText(Path.Combine(root, "stubs", "schema.sql")));
            Host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", Dir);
        }

        /// <summary>
        /// Each call opens its own connection to App_Data/sbm.db and runs the whole text as one
        /// command, so several semicolon-separated statements can run together.
        /// </summary>
        public void Sql(string sql)
        {
            DbProviderFactory factory = DbProviderFactories.GetFactory("Mono.Data.Sqlite");
            using (DbConnection connection = factory.CreateConnection())
            {
                connection.ConnectionString = "Data Source=" + Path.Combine(Dir, "App_Data", "sbm.db");
                connection.Open();
                DbCommand command = connection.CreateCommand();
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }
        }

        public void Dispose()
        {
            Directory.Delete(Dir, true);
        }
    }

    /// <summary>
    /// Serializable so the reply is copied by value out of the hosted AppDomain.
    /// </summary>
    [Serializable]
    public sealed class Reply
    {
        public string Html;
        public int Status;
        public string Location;
        public bool Abandoned;
        public Dictionary<string, string> Labels = new Dictionary<string, string>();
        /// <summary>
        /// Holds the exception text when the page threw, and stays null otherwise.
        /// </summary>
        public string Error;
    }

    /// <summary>
    /// A MarshalByRefObject, so calls from the tests cross into the hosted domain through a proxy.
    /// </summary>
    public sealed class Host : MarshalByRefObject
    {
        // A request through the whole pipeline and web.config, with a new session.
        public string Get(string query)
        {
            StringWriter writer = new StringWriter();
            // SimpleWorkerRequest goes through HttpRuntime, so the modules, session state and
            // handlers set in web.config all apply.
            HttpRuntime.ProcessRequest(new SimpleWorkerRequest("default.aspx", query, writer));
            return writer.ToString();
        }

        // A request to the page with the given session (none when null); a form body makes it a POST.
        public Reply Request(string query, Hashtable session, string form = null, HttpSessionStateContainer state = null)
        {
            StringWriter writer = new StringWriter();
            // This path builds the context by hand and skips the pipeline, so session exists only
            // when the caller supplies one.
            HttpContext context = new HttpContext(new WorkerRequest(query, form, writer));
            if (session != null)
            {
                // Passing in an existing state lets two requests share one session, which Logout
                // relies on.
                state = state ?? NewSession();
                SessionStateUtility.AddHttpSessionStateToContext(context, state);
                foreach (DictionaryEntry entry in session)
                    context.Session[(string)entry.Key] = entry.Value;
            }
            // Set because code that reads HttpContext.Current would otherwise find no context.
            HttpContext.Current = context;
            Reply reply = new Reply();
            Page page = new ASP.default_aspx();
            try
            {
                page.ProcessRequest(context);
                context.Response.Flush();
            }
            catch (Exception ex)
            {
                // The exception is caught so that status, output and labels can still be reported.
                reply.Error = ex.ToString();
            }
            reply.Html = writer.ToString();
            reply.Status = context.Response.StatusCode;
            reply.Location = context.Response.RedirectLocation;
            // A request without a session can never report an abandoned one.
            reply.Abandoned = state != null && state.IsAbandoned;
            Collect(page, reply.Labels);
            return reply;
        }

        // GETs the page, then posts back LinkButton2 with the page's hidden fields, in one session.
        public Reply Logout()
        {
            HttpSessionStateContainer state = NewSession();
            Hashtable session = new Hashtable { { "ProjectId", 1 } };
            string html = Request("", session, null, state).Html;
            // __EVENTTARGET names the control whose postback event runs; the hidden fields are
            // URL-encoded because their values can hold "+", "/" and "=".
            string form = "__EVENTTARGET=LinkButton2&__EVENTARGUMENT=&__VIEWSTATE=" + HttpUtility.UrlEncode(Hidden(html, "__VIEWSTATE"))
                + "&__EVENTVALIDATION=" + HttpUtility.UrlEncode(Hidden(html, "__EVENTVALIDATION"));
            return Request("", session, form, state);
        }

        private static HttpSessionStateContainer NewSession()
        {
            // Arguments in order: id "s", empty items, no static objects, 20-minute timeout, new
            // session, cookie mode, in-process storage, writable.
            return new HttpSessionStateContainer("s", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
        }

        private static string Hidden(string html, string name)
        {
            string marker = "id=\"" + name + "\" value=\"";
            // Assumes the value attribute directly follows the id in the rendered hidden input.
            int start = html.IndexOf(marker) + marker.Length;
            return html.Substring(start, html.IndexOf('"', start) - start);
        }

        private static void Collect(Control control, Dictionary<string, string> labels)
        {
            Label label = control as Label;
            // Only labels with an ID are kept; a later label with the same ID overwrites an
            // earlier one.
            if (label != null && label.ID != null)
                labels[label.ID] = label.Text;
            foreach (Control child in control.Controls)
                Collect(child, labels);
        }

        private sealed class WorkerRequest : SimpleWorkerRequest
        {
            /// <summary>
            /// A null body marks a GET; any form text makes the request a POST.
            /// </summary>
            private readonly byte[] body;

            public WorkerRequest(string query, string form, TextWriter output) : base("default.aspx", query, output)
            {
                body = form == null ? null : Encoding.ASCII.GetBytes(form);
            }

            public override string GetHttpVerbName() { return body == null ? "GET" : "POST"; }

            public override string GetKnownRequestHeader(int index)
            {
                // The content type and length let the runtime parse the body as form fields.
                if (body != null && index == HeaderContentType) return "application/x-www-form-urlencoded";
                if (body != null && index == HeaderContentLength) return body.Length.ToString();
                return base.GetKnownRequestHeader(index);
            }

            public override byte[] GetPreloadedEntityBody() { return body; }

            /// <summary>
            /// Declaring the whole body preloaded stops the runtime from trying to read more.
            /// </summary>
            public override bool IsEntireEntityBodyIsPreloaded() { return body != null; }
        }
    }
}
