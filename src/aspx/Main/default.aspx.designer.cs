namespace sbm
{
    public partial class _default
    {
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl Li1;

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
    }
}
