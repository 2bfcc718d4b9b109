/*
 * Builds part of the page's sidebar navigation as server controls, one dropdown list item per
 * section: bulk waste generation, household enumeration, vehicle master and vehicle service
 * detail. Each section has three anchors (data entry, data updation, report), and these are
 * wrapped with literal HTML into an li whose class is dropdown. The static helpers compose the
 * pieces: MenuText makes the icon-and-caption span, MenuLink puts it inside an anchor, MenuHeader
 * opens the toggle and submenu markup, and DropDownItem gathers everything into the li. Each
 * section's dropdown builder calls its link builders, and each of those stores its anchor in a
 * page field before returning it, so those fields are set only once the matching dropdown builder
 * has run. The fresh waste section returns just a header literal and an unlinked caption span.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace ASP
{
    public partial class default_aspx : sbm._default, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler
    {
        /// <summary>
        /// Whitespace literal placed between top-level dropdown items; it changes only the layout
        /// of the rendered HTML source.
        /// </summary>
        private const string MenuSpacer = "\r\n\r\n                    ";

        /// <summary>
        /// The icon string is appended after "micon dw ", so "dw-edit2" gives class="micon dw
        /// dw-edit2". Three spaces separate the class attribute from the caption, and the caption
        /// goes into the markup exactly as passed.
        /// </summary>
        private static LiteralControl MenuText(string icon, string caption)
        {
            return new LiteralControl("<span class=\"micon dw " + icon + "\">   " + caption + "</span>");
        }

        /// <summary>
        /// Renders a javascript:; toggle anchor with the apartment icon and the given title, then
        /// opens &lt;ul class="submenu"&gt;&lt;li&gt; without closing either, so the controls added
        /// after it in the same dropdown must supply the rest of the list markup.
        /// </summary>
        private static LiteralControl MenuHeader(string title)
        {
            return new LiteralControl(
                "\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">"
                + title
                + "</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
        }

        private static HtmlAnchor MenuLink(string id, string href, Control content)
        {
            HtmlAnchor link = new HtmlAnchor();
            link.ID = id;
            link.HRef = href;
            ((IParserAccessor)link).AddParsedSubObject(content);
            return link;
        }

        /// <summary>
        /// Children are added in argument order, and that order is the render order, so reordering
        /// arguments reorders the HTML.
        /// </summary>
        private static HtmlGenericControl DropDownItem(string id, params Control[] children)
        {
            HtmlGenericControl item = new HtmlGenericControl("li");
            item.ID = id;
            ((IAttributeAccessor)item).SetAttribute("class", "dropdown");
            IParserAccessor parser = item;
            foreach (Control child in children)
            {
                parser.AddParsedSubObject(child);
            }
            return item;
        }

        // Bulk waste generation section
        private HtmlAnchor BuildBwgDataEntryLink()
        {
            // The anchor is kept in page field A9 and also returned, so other page code can reach
            // the same control after the tree is built.
            A9 = MenuLink("A9", "dataentrybwg.aspx", MenuText("dw-edit2", "Data Entry"));
            return A9;
        }

        private HtmlAnchor BuildBwgUpdateLink()
        {
            A24 = MenuLink("A24", "dataentrybwgedit.aspx", MenuText("dw-edit2", "Data Updation"));
            return A24;
        }

        private HtmlAnchor BuildBwgReportLink()
        {
            A15 = MenuLink("A15", "reportbwg.aspx", MenuText("dw-invoice", "Report"));
            return A15;
        }

        private HtmlGenericControl BuildBwgMenu()
        {
            // Argument order is header, link, separator, link, separator, link, closing literal.
            // Because the header leaves a submenu list and its first li open, the separator and
            // closing literals are what complete that list around the three links.
            dd7 = DropDownItem("dd7",
                BuildBwgMenuHeader(),
                BuildBwgDataEntryLink(),
                new LiteralControl(SpacedItemSeparator),
                BuildBwgUpdateLink(),
                new LiteralControl(TabbedItemSeparator),
                BuildBwgReportLink(),
                new LiteralControl(MenuClosing));
            return dd7;
        }

        private LiteralControl BuildSpacerAfterBwgMenu()
        {
            return new LiteralControl(MenuSpacer);
        }

        // Enumeration of households section
        private HtmlAnchor BuildHouseholdDataEntryLink()
        {
            A12 = MenuLink("A12", "dataentryeh.aspx", MenuText("dw-edit2", "Data Entry"));
            return A12;
        }

        private HtmlAnchor BuildHouseholdUpdateLink()
        {
            A25 = MenuLink("A25", "dataentryehedit.aspx", MenuText("dw-edit2", "Data Updation"));
            return A25;
        }

        private HtmlAnchor BuildHouseholdReportLink()
        {
            A16 = MenuLink("A16", "reporteh.aspx", MenuText("dw-invoice", "Report"));
            return A16;
        }

        private HtmlGenericControl BuildHouseholdMenu()
        {
            // Same layout as the bulk waste dropdown, except the header comes straight from
            // MenuHeader with a fixed title.
            dd8 = DropDownItem("dd8",
                MenuHeader("Enumeration of Households"),
                BuildHouseholdDataEntryLink(),
                new LiteralControl(SpacedItemSeparator),
                BuildHouseholdUpdateLink(),
                new LiteralControl(TabbedItemSeparator),
                BuildHouseholdReportLink(),
                new LiteralControl(MenuClosing));
            return dd8;
        }

        private LiteralControl BuildSpacerAfterHouseholdMenu()
        {
            return new LiteralControl(MenuSpacer);
        }

        // Vehicle master section
        private HtmlAnchor BuildVehicleMasterDataEntryLink()
        {
            A18 = MenuLink("A18", "dataentryvchlmaster.aspx", MenuText("dw-edit2", "Data Entry"));
            return A18;
        }

        private HtmlAnchor BuildVehicleMasterUpdateLink()
        {
            A26 = MenuLink("A26", "dataentryvchlmasteredit.aspx", MenuText("dw-edit2", "Data Updation"));
            return A26;
        }

        private HtmlAnchor BuildVehicleMasterReportLink()
        {
            A27 = MenuLink("A27", "reportvchmstdtl.aspx", MenuText("dw-invoice", "Report"));
            return A27;
        }

        private HtmlGenericControl BuildVehicleMasterMenu()
        {
            // The vehicle master dropdown follows the same header, link and separator order; its
            // report anchor points to reportvchmstdtl.aspx.
            dd9 = DropDownItem("dd9",
                MenuHeader("Vehicle Master"),
                BuildVehicleMasterDataEntryLink(),
                new LiteralControl(SpacedItemSeparator),
                BuildVehicleMasterUpdateLink(),
                new LiteralControl(TabbedItemSeparator),
                BuildVehicleMasterReportLink(),
                new LiteralControl(MenuClosing));
            return dd9;
        }

        private LiteralControl BuildSpacerAfterVehicleMasterMenu()
        {
            return new LiteralControl(MenuSpacer);
        }

        // Vehicle service detail section
        private HtmlAnchor BuildVehicleServiceDataEntryLink()
        {
            A28 = MenuLink("A28", "dataentryvchlsrvdtl.aspx", MenuText("dw-edit2", "Data Entry"));
            return A28;
        }

        private HtmlAnchor BuildVehicleServiceUpdateLink()
        {
            A29 = MenuLink("A29", "dataentryvchlsrvdtledit.aspx", MenuText("dw-edit2", "Data Updation"));
            return A29;
        }

        private HtmlAnchor BuildVehicleServiceReportLink()
        {
            A30 = MenuLink("A30", "reportvchlsrvdtl.aspx", MenuText("dw-invoice", "Report"));
            return A30;
        }

        private HtmlGenericControl BuildVehicleServiceMenu()
        {
            // The service detail dropdown repeats the pattern, storing its anchors in A28 to A30
            // and the li in dd10.
            dd10 = DropDownItem("dd10",
                MenuHeader("Vehicle Service Detail"),
                BuildVehicleServiceDataEntryLink(),
                new LiteralControl(SpacedItemSeparator),
                BuildVehicleServiceUpdateLink(),
                new LiteralControl(TabbedItemSeparator),
                BuildVehicleServiceReportLink(),
                new LiteralControl(MenuClosing));
            return dd10;
        }

        private LiteralControl BuildSpacerAfterVehicleServiceMenu()
        {
            return new LiteralControl(MenuSpacer);
        }

        // Fresh waste scale-up plan section
        private LiteralControl BuildFreshWasteMenuHeader()
        {
            // The title is passed through as written into the mtext span.
            return MenuHeader("Scal Up Plan - Fresh Waste");
        }

        private LiteralControl BuildFreshWasteBasicEntryText()
        {
            // Only the icon-and-caption span is returned, not wrapped in an anchor, so the caller
            // has to put it inside a link to make it navigable.
            return MenuText("dw-edit2", "Basic Data Entry");
        }
    }
}
