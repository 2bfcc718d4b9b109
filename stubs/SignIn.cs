// Stand-in for the site's sign-in, which is not part of this code: web.config maps it at signin.aspx.
// It stores the request's values of the five session keys the home page reads (a missing one as null)
// into the session under the same names, then redirects to default.aspx. No password, no user lookup.
using System.Web;
using System.Web.SessionState;

namespace Stubs
{
    public sealed class SignIn : IHttpHandler, IRequiresSessionState
    {
        private static readonly string[] Keys = { "ProjectId", "OracleId", "ProjectName", "ProjectManagerName", "Div_Code" };

        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            foreach (string key in Keys)
            {
                context.Session[key] = context.Request[key];
            }
            context.Response.Redirect("default.aspx");
        }
    }
}
