namespace sbm
{
    public partial class _default
    {
        protected global::System.Web.UI.HtmlControls.HtmlHead Head1;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span1;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Span2;

        protected global::System.Web.UI.WebControls.Label lblUser;

        protected global::System.Web.UI.WebControls.LinkButton LinkButton2;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd91;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd92;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Li2;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A931;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A932;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A937;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A933;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A934;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A935;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A936;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Li3;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1001;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1002;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Li45;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A3001;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A3003;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Li1;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A555;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A556;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A557;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A558;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A559;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A560;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A561;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A562;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A563;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A564;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A565;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A566;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A567;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A568;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A569;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A570;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A571;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A572;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A573;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A574;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A575;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A576;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A577;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A578;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd1;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A1;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A17;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A14;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd2;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A2;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A19;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A7;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd3;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A5;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A20;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A8;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd4;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A3;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A21;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A10;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd5;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A4;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A22;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A11;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd6;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A6;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A23;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A13;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd7;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A9;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A24;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A15;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd8;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A12;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A25;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A16;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd9;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A18;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A26;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A27;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd10;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A28;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A29;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A30;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd11;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA31;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA32;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AB51;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AB52;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA33;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA34;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA35;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA36;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA37;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA38;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA39;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA40;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA41;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA99;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA42;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA43;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AB53;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dd12;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA45;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA46;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA47;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA48;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor AA49;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A921;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A922;

        protected global::System.Web.UI.HtmlControls.HtmlAnchor A923;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Msgdiv;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl AccPriDiv;

        protected global::System.Web.UI.WebControls.Label AccPriBuyerId;

        protected global::System.Web.UI.WebControls.Label AccPriSupplyerId;

        protected global::System.Web.UI.WebControls.Label AccPriDateId;

        protected global::System.Web.UI.WebControls.Label AccPriPlanner;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ProductRangeDiv;

        protected global::System.Web.UI.WebControls.Label ProductBuyerId;

        protected global::System.Web.UI.WebControls.Label ProductSupplyerId;

        protected global::System.Web.UI.WebControls.Label ProductPlanner;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl DLDiv;

        protected global::System.Web.UI.WebControls.Label DlBuyerId;

        protected global::System.Web.UI.WebControls.Label DLSupplyerId;

        protected global::System.Web.UI.WebControls.Label DLDateId;

        protected global::System.Web.UI.WebControls.Label DLPlanner;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl ShipmentDiv;

        protected global::System.Web.UI.WebControls.Label ShipmentSupplyerId;

        protected global::System.Web.UI.WebControls.Label ShipmentDateId;

        protected global::System.Web.UI.WebControls.Label ShipmentPlanner;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl DlNotUploadedDiv;

        protected global::System.Web.UI.WebControls.Label DlNotUploadedBuyerId;

        protected global::System.Web.UI.WebControls.Label DlNotUploadedSupplyerId;

        protected global::System.Web.UI.WebControls.Label DlNotUploadedDateId;

        protected global::System.Web.UI.WebControls.Label DlNotUploadedPlanner;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl QuoteVettingDiv;

        protected global::System.Web.UI.WebControls.Label QuoteBuyerId;

        protected global::System.Web.UI.WebControls.Label QuoteSupplyerId;

        protected global::System.Web.UI.WebControls.Label QuoteDate;

        protected global::System.Web.UI.WebControls.Label QuotePlanner;

        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Dashboard;
    }
}
