/*
 * Tests the site's default page through one shared Site fixture, which xUnit builds once for the
 * class and hands to the constructor. Get runs the full pipeline with a fresh session and returns
 * only the markup. Request runs the page directly with a chosen session, or none, and also returns
 * status, redirect and label texts. Every test in the class shares the fixture's database and
 * error.log, so the rows PanelLabelsComeFromSessionAndDatabase writes stay in place for the other
 * tests.
 */
using System;
using System.Collections;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    public sealed class DefaultPageTests : IClassFixture<Site>
    {
        /// <summary>
        /// Ids of the six panels; each dashname value is expected to show at most one of them.
        /// </summary>
        private static readonly string[] Panels = { "AccPriDiv", "ProductRangeDiv", "DLDiv", "ShipmentDiv", "DlNotUploadedDiv", "QuoteVettingDiv" };
        private readonly Site site;

        public DefaultPageTests(Site site)
        {
            this.site = site;
        }

        /// <summary>
        /// A WebForms control that is not visible writes no markup, so a missing id attribute means
        /// the control was hidden.
        /// </summary>
        private static bool Rendered(string html, string id)
        {
            return html.Contains("id=\"" + id + "\"");
        }

        [Fact]
        public void HomePageShowsHeaderFooterAndWholeMenu()
        {
            string html = site.Host.Get("");
            // Stripping carriage returns lets the title match whichever line ending the page
            // renders with.
            Assert.Contains("<title>\n\tALLAREL\n</title>", html.Replace("\r", ""));
            Assert.Contains(">Logout</a>", html);
            Assert.Contains("Powered By:Example Software", html);
            Assert.EndsWith("</html>\r\n", html);
            // Only the head is searched; if "</head>" is absent, IndexOf gives -1 and Substring
            // throws, which fails the test.
            Assert.DoesNotContain("<svg", html.Substring(0, html.IndexOf("</head>")));
            string[] menu =
            {
                "Asset Register", "assetregister.aspx", "Ancillary Work", "RA Bill Entry", "ancillaryrabillentry.aspx",
                "Capacity Building", "dataentrycb.aspx", "Bulk Waste Generation", "dataentrybwg.aspx",
                "Enumeration of Households", "dataentryeh.aspx", "reportvchmstdtl.aspx", "reportvchlsrvdtl.aspx", "Scal Up Plan - Fresh Waste", "dataentrysclplanfrshwaste_master.aspx",
                "Scal Up Plan - Legacy Waste", "dataentrysclplanlegacywaste_master.aspx",
            };
            foreach (string item in menu)
                Assert.Contains(item, html);
        }

        [Fact]
        public void LogoutPostbackEndsSessionAndRedirectsHome()
        {
            // Logout posts back the logout link within one session, so the abandon flag belongs to
            // that same session.
            Reply reply = site.Host.Logout();
            Assert.Null(reply.Error);
            Assert.Equal(302, reply.Status);
            Assert.Equal("/default.aspx", reply.Location);
            Assert.True(reply.Abandoned);
        }

        [Fact]
        public void DashnameShowsOnlyItsPanel()
        {
            // "0" and "Unknown" match no panel id, so for them every panel must be hidden and
            // Dashboard shown; "DL", for example, shows DLDiv only and hides Dashboard.
            foreach (string name in new[] { "AccPri", "ProductRange", "DL", "DlNotUploaded", "Shipment", "QuoteVetting", "0", "Unknown" })
            {
                string html = site.Host.Get("dashname=" + name);
                foreach (string panel in Panels)
                    Assert.Equal(panel == name + "Div", Rendered(html, panel));
                Assert.Equal(name == "0" || name == "Unknown", Rendered(html, "Dashboard"));
            }
            Assert.True(Rendered(site.Host.Get(""), "Dashboard"));
        }

        [Fact]
        public void NoticeShownUntilSessionHasProjectAndOracleId()
        {
            // Get starts a new empty session, so the notice must show; a blank OracleId of " " or
            // a missing ProjectId must show it as well.
            Assert.True(Rendered(site.Host.Get(""), "Msgdiv"));
            Assert.True(Rendered(site.Host.Request("dashname=DL", new Hashtable { { "ProjectId", 7 }, { "OracleId", " " } }).Html, "Msgdiv"));
            Assert.True(Rendered(site.Host.Request("", new Hashtable { { "OracleId", "O1" } }).Html, "Msgdiv"));
            foreach (string query in new[] { "", "dashname=DL" })
                Assert.False(Rendered(site.Host.Request(query, new Hashtable { { "ProjectId", 7 }, { "OracleId", "O1" } }).Html, "Msgdiv"));
        }

        [Fact]
        public void PanelLabelsComeFromSessionAndDatabase()
        {
            // Replaces both tables; the single DashBoard_Proc row supplies the six counts that are
            // checked in column order below.
            site.Sql("DELETE FROM Sys_BuyerMaster; DELETE FROM DashBoard_Proc;"
                + "INSERT INTO Sys_BuyerMaster VALUES ('D0', 'Other Works'), ('D1', 'Solid Waste Division');"
                + "INSERT INTO DashBoard_Proc VALUES (1, 2, 3, 4, 5, 6);");
            Hashtable session = new Hashtable
            {
                { "Div_Code", "D1" }, { "ProjectName", "Ward 12" }, { "OracleId", "O17" }, { "ProjectManagerName", "R. Das" }, { "ProjectId", 3 },
            };
            Reply reply = site.Host.Request("dashname=DL", session);
            // Without Singleline the dot matches no newline, so the panel must render on one line;
            // the lazy match stops at the first "</div>".
            Match panel = Regex.Match(reply.Html, "<div id=\"DLDiv\">.*?</div>");
            Assert.Equal("<div id=\"DLDiv\">Buyer: <span id=\"DlBuyerId\">Solid Waste Division</span> Supplier: <span id=\"DLSupplyerId\">Ward 12</span>"
                + " Date: <span id=\"DLDateId\">" + DateTime.Now.ToShortDateString() + "</span> Planner: <span id=\"DLPlanner\">O17 - R. Das</span></div>", panel.Value);
            // Labels come from the whole control tree, so labels inside hidden panels are still
            // read.
            Assert.Equal("Solid Waste Division", reply.Labels["QuoteBuyerId"]);
            Assert.Equal("O17 - R. Das", reply.Labels["ShipmentPlanner"]);
            string[] columns = { "AccPri", "ProductRange", "DL", "DlNotUploaded", "Shipment", "QuoteVetting" };
            for (int i = 0; i < columns.Length; i++)
                Assert.Equal((i + 1).ToString(), reply.Labels[columns[i]]);
            Assert.False(Rendered(reply.Html, "Dashboard"));
        }

        [Fact]
        public void PageErrorGoesToTheLogFile()
        {
            // The same App_Data/error.log path that LogFile.Write builds, here inside the
            // fixture's copy of the site.
            string path = Path.Combine(site.Dir, "App_Data", "error.log");
            File.Delete(path);
            // A null session leaves the context without session state, so the page's session reads
            // are expected to fail and be logged with the timestamp format LogFile writes.
            Reply reply = site.Host.Request("", null);
            string log = File.ReadAllText(path);
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d System.Web.HttpException", log);
            Assert.Contains("sbm._default.Page_Load", log);

            File.Delete(path);
            // A Div_Code with no Sys_BuyerMaster row is expected to end in a logged
            // IndexOutOfRangeException.
            site.Host.Request("dashname=DL", new Hashtable { { "Div_Code", "D9" } });
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d System.IndexOutOfRangeException", File.ReadAllText(path));

            File.Delete(path);
            // Forty concurrent failing requests must leave exactly forty entries, so no append may
            // be lost.
            Parallel.For(0, 40, i => site.Host.Request("", null));
            Assert.Equal(40, Regex.Matches(File.ReadAllText(path), "System.Web.HttpException").Count);
        }
    }
}
