/*
 * Picks the one panel the default page shows from the dashname query value, then fills each
 * panel's header labels from session values, a buyer description lookup and today's date. It ends
 * by writing dashboard figures into labels whose IDs match the columns returned by DashBoard_Proc.
 * All of this runs only on the first request, not on postbacks. Visibility is set before any
 * database or session read, so a later failure in the inner try still leaves the chosen panel
 * shown, but every label after the failing statement stays unset. Page_LoadComplete runs afterward
 * and can turn the message panel back on.
 */
using sbm.Dal;
using System;
using System.Data;
using System.Linq;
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
        protected void Page_Load(object sender, EventArgs e)
        {
            // Anything thrown outside the inner try is logged here, and the page still renders
            // with whatever visibility was already set.
            try
            {
                if (!IsPostBack)
                {
                    // With no project in session the message panel starts visible, but the switch
                    // below overrides this and Page_LoadComplete reapplies it.
                    if (Session["ProjectId"] == null)
                    {
                        Msgdiv.Visible = true;
                    }

                    try
                    {
                        // An absent value and "0" both become an empty string and fall to the
                        // default dashboard, as does any unknown name; ?dashname=DL shows only
                        // DLDiv.
                        string dashname = (Request.QueryString["dashname"] == null || Request.QueryString["dashname"] == "0") ? "" : Request.QueryString["dashname"];
                       
                        // Each named case shows only its own panel and hides both the message
                        // panel and the dashboard, even when no project is in session. Matching is
                        // case-sensitive, so "dl" falls to default.
                        switch (dashname)
                        {
                            case "ProductRange":
                                {
                                    Msgdiv.Visible = false;
                                    Dashboard.Visible = false;

                                    AccPriDiv.Visible = false;
                                    ProductRangeDiv.Visible = true;
                                    DLDiv.Visible = false;
                                    ShipmentDiv.Visible = false;
                                    DlNotUploadedDiv.Visible = false;
                                    QuoteVettingDiv.Visible = false;
                                    break;
                                }

                            case "DL":
                                {
                                    Msgdiv.Visible = false;
                                    Dashboard.Visible = false;

                                    AccPriDiv.Visible = false;
                                    ProductRangeDiv.Visible = false;
                                    DLDiv.Visible = true;
                                    ShipmentDiv.Visible = false;
                                    DlNotUploadedDiv.Visible = false;
                                    QuoteVettingDiv.Visible = false;
                                    break;
                                }

                            case "DlNotUploaded":
                                {
                                    Msgdiv.Visible = false;
                                    Dashboard.Visible = false;

                                    AccPriDiv.Visible = false;
                                    ProductRangeDiv.Visible = false;
                                    DLDiv.Visible = false;
                                    ShipmentDiv.Visible = false;
                                    DlNotUploadedDiv.Visible = true;
                                    QuoteVettingDiv.Visible = false;
                                    break;
                                }
                            case "Shipment":
                                {
                                    Msgdiv.Visible = false;
                                    Dashboard.Visible = false;
                                    AccPriDiv.Visible = false;
                                    ProductRangeDiv.Visible = false;
                                    DLDiv.Visible = false;
                                    ShipmentDiv.Visible = true;
                                    DlNotUploadedDiv.Visible = false;
                                    QuoteVettingDiv.Visible = false;

                                    break;
                                }
                            case "QuoteVetting":
                                {
                                    Msgdiv.Visible = false;
                                    Dashboard.Visible = false;
                                    AccPriDiv.Visible = false;
                                    ProductRangeDiv.Visible = false;
                                    DLDiv.Visible = false;
                                    ShipmentDiv.Visible = false;
                                    DlNotUploadedDiv.Visible = false;
                                    QuoteVettingDiv.Visible = true;
                                    break;
                                }
                            case "AccPri":
                                {
                                    Msgdiv.Visible = false;
                                    Dashboard.Visible = false;
                                    AccPriDiv.Visible = true;
                                    ProductRangeDiv.Visible = false;
                                    DLDiv.Visible = false;
                                    ShipmentDiv.Visible = false;
                                    DlNotUploadedDiv.Visible = false;
                                    QuoteVettingDiv.Visible = false;
                                    break;
                                }
                      

                            default:
                                {
                                    // Only the plain dashboard keeps the message panel tied to
                                    // whether a project is selected.
                                    Msgdiv.Visible = Session["ProjectId"] == null;
                                    Dashboard.Visible = true;
                                    AccPriDiv.Visible = false;
                                    ProductRangeDiv.Visible = false;
                                    DLDiv.Visible = false;
                                    ShipmentDiv.Visible = false;
                                    DlNotUploadedDiv.Visible = false;
                                    QuoteVettingDiv.Visible = false;
                                    break;

                               

                                }

                        }

                        // Doubling each single quote keeps a quote inside the division code from
                        // ending the SQL string literal. Only the first returned row is used, and
                        // if no buyer row exists Rows[0] throws, so the inner catch skips every
                        // assignment below. ShipmentDiv has no buyer label, so it is not filled.
                        AccPriBuyerId.Text = DataProvider.GetDataSet("Select * from Sys_BuyerMaster Where Division_Code='" + Convert.ToString(Session["Div_Code"]).Replace("'", "''") + "'").Tables[0].Rows[0]["Description"].ToString();
                      
                        DlBuyerId.Text  = DataProvider.GetDataSet("Select * from Sys_BuyerMaster Where Division_Code='" + Convert.ToString(Session["Div_Code"]).Replace("'", "''") + "'").Tables[0].Rows[0]["Description"].ToString();
                        DlNotUploadedBuyerId.Text = DataProvider.GetDataSet("Select * from Sys_BuyerMaster Where Division_Code='" + Convert.ToString(Session["Div_Code"]).Replace("'", "''") + "'").Tables[0].Rows[0]["Description"].ToString();
                        ProductBuyerId.Text =  DataProvider.GetDataSet("Select * from Sys_BuyerMaster Where Division_Code='" + Convert.ToString(Session["Div_Code"]).Replace("'", "''") + "'").Tables[0].Rows[0]["Description"].ToString();
                        QuoteBuyerId.Text =  DataProvider.GetDataSet("Select * from Sys_BuyerMaster Where Division_Code='" + Convert.ToString(Session["Div_Code"]).Replace("'", "''") + "'").Tables[0].Rows[0]["Description"].ToString();


                        // If ProjectName is missing from the session, ToString throws and the
                        // remaining labels stay empty.
                        AccPriSupplyerId.Text =  Session["ProjectName"].ToString();
                        DLSupplyerId.Text =  Session["ProjectName"].ToString();
                        DlNotUploadedSupplyerId.Text =  Session["ProjectName"].ToString();
                        ShipmentSupplyerId.Text =  Session["ProjectName"].ToString();
                        QuoteSupplyerId.Text =  Session["ProjectName"].ToString();
                        ProductSupplyerId.Text =  Session["ProjectName"].ToString();


                        // The short date follows the current thread culture. The product range
                        // panel has no date label, so it is not set here.
                        AccPriDateId.Text =  System.DateTime.Now.ToShortDateString();
                        DLDateId.Text =  System.DateTime.Now.ToShortDateString();
                        DlNotUploadedDateId.Text =  System.DateTime.Now.ToShortDateString();
                        QuoteDate.Text = System.DateTime.Now.ToShortDateString();
                        ShipmentDateId.Text =  System.DateTime.Now.ToShortDateString();
                       

                        // Planner text has the form "OracleId - ProjectManagerName", and either
                        // value missing from the session throws.
                        AccPriPlanner.Text = Session["OracleId"].ToString() + " - " + Session["ProjectManagerName"].ToString();
                        DLPlanner.Text = Session["OracleId"].ToString() + " - " + Session["ProjectManagerName"].ToString();
                        DlNotUploadedPlanner.Text = Session["OracleId"].ToString() + " - " + Session["ProjectManagerName"].ToString();
                        ProductPlanner.Text = Session["OracleId"].ToString() + " - " + Session["ProjectManagerName"].ToString();
                        QuotePlanner.Text = Session["OracleId"].ToString() + " - " + Session["ProjectManagerName"].ToString();
                        ShipmentPlanner.Text = Session["OracleId"].ToString() + " - " + Session["ProjectManagerName"].ToString();

                        // Only the first row's values are read, so a procedure result with no rows
                        // throws at Rows[0].
                        var data = DataProvider.GetDataSet("EXEC DashBoard_Proc ").Tables[0].Rows[0].ItemArray;
                        // The procedure runs a second time just for its column list. Values and
                        // columns come from separate executions and are paired by column ordinal.
                        var keys = DataProvider.GetDataSet("EXEC DashBoard_Proc ").Tables[0].Columns;
                        foreach (DataColumn key in keys)
                        {
                            // Columns with no matching control in Dashboard, or whose control is
                            // not a Label, are skipped.
                            var label = Dashboard.FindControl(key.ColumnName) as Label;
                            if (label != null)
                            {
                                // A DBNull value becomes an empty string. For example, a column
                                // named after a label with value 12 sets that label to "12".
                                label.Text = data.GetValue(key.Ordinal).ToString();
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure in the lookups above is logged, and the page shows with the
                        // panel already chosen.
                        LogFile.Write(ex.ToString());
                    }

                   
                }
            }
            catch (Exception ex)
            {
                LogFile.Write(ex.ToString());
            }
        }
    }
}
