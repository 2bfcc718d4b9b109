/*
 * Runs after Page_Load on first requests and forces the message panel visible when no project is
 * in session or the Oracle id is blank. Logout ends the session.
 */
using sbm.Dal;
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace sbm
{
    public partial class _default : System.Web.UI.Page
    {
        protected void Page_LoadComplete(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                if (Session["ProjectId"] == null)
                {
                    Msgdiv.Visible = true;
                }

                // A null id counts as empty, and an id made only of whitespace counts as blank.
                if (Convert.ToString(Session["OracleId"] ?? "").Trim().Length == 0)
                {
                    Msgdiv.Visible = true;
                }

                
            }
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            Session.Abandon();
            Response.Redirect("default.aspx");
        }
    }

}
