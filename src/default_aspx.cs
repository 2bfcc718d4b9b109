/*
 * Builds, in code, the server control tree for the page's navigation dropdowns and its dashboard
 * panels, with each builder method creating its controls, storing them in the page's fields and
 * returning the top element. The static helpers do the shared work: MenuLink makes an icon anchor,
 * and ServerElement and MenuDropdown put a mix of controls and raw markup strings into an element
 * in argument order. The order of arguments is therefore the order of rendered output. Child
 * anchors and labels are built and stored before their parent element, because the parent takes
 * them as arguments.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ASP
{
    public partial class default_aspx : sbm._default
    {
        /// <summary>
        /// Closes one list item and opens the next; the tabbed variant below differs only in its
        /// whitespace, so both give the same browser rendering and the choice only changes the
        /// emitted source text.
        /// </summary>
        private const string SpacedItemSeparator = "</li>\r\n                            <li>";
        private const string TabbedItemSeparator = "</li>\r\n\t\t\t\t\t\t\t<li>";
        /// <summary>
        /// Closes the last item and then the list itself, so the matching opening &lt;ul&gt; must
        /// come from an earlier part of the same dropdown or the markup is unbalanced; the long
        /// variant adds only one more blank indented line.
        /// </summary>
        private const string MenuClosing = "</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t";
        private const string LongMenuClosing = "</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t";

        /// <summary>
        /// The icon is appended to the fixed class list, so "dw-edit2" yields class="micon dw
        /// dw-edit2". The icon and text are joined into the markup as-is, without HTML encoding.
        /// </summary>
        private static HtmlAnchor MenuLink(string id, string href, string icon, string text)
        {
            HtmlAnchor link = new HtmlAnchor();
            link.ID = id;
            link.HRef = href;
            ((IParserAccessor)link).AddParsedSubObject(new LiteralControl("<span class=\"micon dw " + icon + "\">   " + text + "</span>"));
            return link;
        }

        // Builds a <li class="dropdown"> whose children are the given controls and markup strings, in order.
        private static HtmlGenericControl MenuDropdown(string id, params object[] parts)
        {
            HtmlGenericControl item = ServerElement("li", id, parts);
            ((IAttributeAccessor)item).SetAttribute("class", "dropdown");
            return item;
        }

        // Builds a server element whose children are the given controls and markup strings, in order.
        private static HtmlGenericControl ServerElement(string tag, string id, params object[] parts)
        {
            HtmlGenericControl item = new HtmlGenericControl(tag);
            item.ID = id;
            // Children go through the parser interface, so built elements get children the same
            // way markup-declared elements do.
            IParserAccessor parser = item;
            foreach (object part in parts)
            {
                // A Control part is added as-is and any other part is cast to string and wrapped
                // in a LiteralControl, so a part of any other type throws InvalidCastException; a
                // null part becomes a LiteralControl with null text.
                Control control = part as Control;
                parser.AddParsedSubObject(control ?? new LiteralControl((string)part));
            }
            return item;
        }

        /// <summary>
        /// Stores the three anchors and the dropdown in page fields while building, so page code
        /// can reach them without searching the tree.
        /// </summary>
        private HtmlGenericControl __BuildControlLi1()
        {
            A573 = MenuLink("A573", "ancillaryrabillentry.aspx", __BuildControl__control106());
            A574 = MenuLink("A574", "ancillaryrabilledit.aspx", new LiteralControl("<span class=\"micon dw dw-edit2\">RA Bill Updation</span>"));
            A575 = MenuLink("A575", "ancillaryrabillreport.aspx", new LiteralControl("<span class=\"micon dw dw-invoice\">RA Bill Report</span>"));
            // Child builders and separator literals alternate, and the last anchor is followed by
            // an inline closing string instead of MenuClosing, ending the list with less trailing
            // whitespace.
            Li1 = MenuDropdown("Li1",
                __BuildControl__control69(),
                __BuildControlA555(), __BuildControl__control71(),
                __BuildControlA556(), __BuildControl__control73(),
                __BuildControlA557(), __BuildControl__control75(),
                __BuildControlA558(), __BuildControl__control77(),
                __BuildControlA559(), __BuildControl__control79(),
                __BuildControlA560(), __BuildControl__control81(),
                __BuildControlA561(), __BuildControl__control83(),
                __BuildControlA562(), __BuildControl__control85(),
                __BuildControlA563(), __BuildControl__control87(),
                __BuildControlA564(), __BuildControl__control89(),
                __BuildControlA565(), __BuildControl__control91(),
                __BuildControlA566(), __BuildControl__control93(),
                __BuildControlA567(), __BuildControl__control95(),
                __BuildControlA568(), __BuildControl__control97(),
                __BuildControlA569(), __BuildControl__control99(),
                __BuildControlA570(), __BuildControl__control101(),
                __BuildControlA571(), __BuildControl__control103(),
                __BuildControlA572(), __BuildControl__control105(),
                A573, SpacedItemSeparator,
                A574, TabbedItemSeparator,
                A575, "</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            return Li1;
        }

        /// <summary>
        /// Returns a new literal on each call, because one control instance can sit in only one
        /// place in the control tree.
        /// </summary>
        private LiteralControl BuildSpacerAfterAncillaryMenu()
        {
            return new LiteralControl(MenuSpacer);
        }

        private HtmlGenericControl __BuildControldd3()
        {
            // Each of these dropdowns uses the same three links: entry and updation with the edit
            // icon, and report with the invoice icon.
            A5 = MenuLink("A5", "dataentrycb.aspx", "dw-edit2", "Data Entry");
            A20 = MenuLink("A20", "dataentrycbedit.aspx", "dw-edit2", "Data Updation");
            A8 = MenuLink("A8", "reportcb.aspx", "dw-invoice", "Report");
            // Header first, then links joined by separators, then a closing string that ends the
            // last item and the list.
            dd3 = MenuDropdown("dd3",
                MenuHeader("Capacity Building"),
                A5, SpacedItemSeparator,
                A20, SpacedItemSeparator,
                A8, MenuClosing);
            return dd3;
        }

        private LiteralControl __BuildControl__control142()
        {
            // Whitespace-only literal that keeps the rendered source indented between sibling
            // dropdowns; it has no visible effect.
            return new LiteralControl("\r\n                    ");
        }

        private HtmlGenericControl __BuildControldd4()
        {
            A3 = MenuLink("A3", "dataentrytr.aspx", "dw-edit2", "Data Entry");
            A21 = MenuLink("A21", "dataentrytredit.aspx", "dw-edit2", "Data Updation");
            A10 = MenuLink("A10", "reporttr.aspx", "dw-invoice", "Report");
            // Same shape as dd3 but ends with the longer closing string, which changes only the
            // emitted whitespace.
            dd4 = MenuDropdown("dd4",
                MenuHeader("Tracking Register"),
                A3, SpacedItemSeparator,
                A21, SpacedItemSeparator,
                A10, LongMenuClosing);
            return dd4;
        }

        private LiteralControl __BuildControl__control150()
        {
            return new LiteralControl("\r\n                    ");
        }

        private HtmlGenericControl __BuildControldd5()
        {
            A4 = MenuLink("A4", "dataentryvc.aspx", "dw-edit2", "Data Entry");
            A22 = MenuLink("A22", "dataentryvcedit.aspx", "dw-edit2", "Data Updation");
            A11 = MenuLink("A11", "reportvc.aspx", "dw-invoice", "Report");
            // The second separator is the tabbed one, so the source indentation differs before the
            // report link, not the structure.
            dd5 = MenuDropdown("dd5",
                MenuHeader("Vehicle Calculation"),
                A4, SpacedItemSeparator,
                A22, TabbedItemSeparator,
                A11, MenuClosing);
            return dd5;
        }

        private LiteralControl __BuildControl__control158()
        {
            return new LiteralControl(MenuSpacer);
        }

        private HtmlGenericControl __BuildControldd6()
        {
            A6 = MenuLink("A6", "dataentrydc.aspx", "dw-edit2", "Data Entry");
            A23 = MenuLink("A23", "dataentrydcedit.aspx", "dw-edit2", "Data Updation");
            A13 = MenuLink("A13", "reportdc.aspx", "dw-invoice", "Report");
            dd6 = MenuDropdown("dd6",
                MenuHeader("Drain Cln. / Road Swip."),
                A6, SpacedItemSeparator,
                A23, TabbedItemSeparator,
                A13, MenuClosing);
            return dd6;
        }

        private LiteralControl __BuildControl__control166()
        {
            return new LiteralControl(MenuSpacer);
        }

        private LiteralControl BuildBwgMenuHeader()
        {
            return MenuHeader("Bulk Waste Generation");
        }

        /// <summary>
        /// Creates a Label with only an ID; it renders an empty span until its Text is set.
        /// </summary>
        private static Label PanelLabel(string id)
        {
            Label label = new Label();
            label.ID = id;
            return label;
        }

        private HtmlGenericControl __BuildControlMsgdiv()
        {
            // The message div holds only one literal string, so it shows this fixed text unless
            // its children are changed.
            Msgdiv = ServerElement("div", "Msgdiv", "No project is selected for this session.");
            return Msgdiv;
        }

        private HtmlGenericControl __BuildControlAccPriDiv()
        {
            // The labels are created and stored before the div so they can be passed into it as
            // children.
            AccPriBuyerId = PanelLabel("AccPriBuyerId");
            AccPriSupplyerId = PanelLabel("AccPriSupplyerId");
            AccPriDateId = PanelLabel("AccPriDateId");
            AccPriPlanner = PanelLabel("AccPriPlanner");
            // Captions and labels alternate; each caption after the first starts with a space to
            // separate it from the previous label's output.
            AccPriDiv = ServerElement("div", "AccPriDiv",
                "Buyer: ", AccPriBuyerId,
                " Supplier: ", AccPriSupplyerId,
                " Date: ", AccPriDateId,
                " Planner: ", AccPriPlanner);
            return AccPriDiv;
        }

        private HtmlGenericControl __BuildControlProductRangeDiv()
        {
            ProductBuyerId = PanelLabel("ProductBuyerId");
            ProductSupplyerId = PanelLabel("ProductSupplyerId");
            // This panel has no Date label, so it shows only three caption and label pairs.
            ProductPlanner = PanelLabel("ProductPlanner");
            ProductRangeDiv = ServerElement("div", "ProductRangeDiv",
                "Buyer: ", ProductBuyerId,
                " Supplier: ", ProductSupplyerId,
                " Planner: ", ProductPlanner);
            return ProductRangeDiv;
        }

        private HtmlGenericControl __BuildControlDLDiv()
        {
            DlBuyerId = PanelLabel("DlBuyerId");
            DLSupplyerId = PanelLabel("DLSupplyerId");
            DLDateId = PanelLabel("DLDateId");
            DLPlanner = PanelLabel("DLPlanner");
            DLDiv = ServerElement("div", "DLDiv",
                "Buyer: ", DlBuyerId,
                " Supplier: ", DLSupplyerId,
                " Date: ", DLDateId,
                " Planner: ", DLPlanner);
            return DLDiv;
        }

        private HtmlGenericControl __BuildControlShipmentDiv()
        {
            // Unlike the other panels, the shipment panel starts with Supplier and has no Buyer
            // label.
            ShipmentSupplyerId = PanelLabel("ShipmentSupplyerId");
            ShipmentDateId = PanelLabel("ShipmentDateId");
            ShipmentPlanner = PanelLabel("ShipmentPlanner");
            ShipmentDiv = ServerElement("div", "ShipmentDiv",
                "Supplier: ", ShipmentSupplyerId,
                " Date: ", ShipmentDateId,
                " Planner: ", ShipmentPlanner);
            return ShipmentDiv;
        }

        private HtmlGenericControl __BuildControlDlNotUploadedDiv()
        {
            DlNotUploadedBuyerId = PanelLabel("DlNotUploadedBuyerId");
            DlNotUploadedSupplyerId = PanelLabel("DlNotUploadedSupplyerId");
            DlNotUploadedDateId = PanelLabel("DlNotUploadedDateId");
            DlNotUploadedPlanner = PanelLabel("DlNotUploadedPlanner");
            DlNotUploadedDiv = ServerElement("div", "DlNotUploadedDiv",
                "Buyer: ", DlNotUploadedBuyerId,
                " Supplier: ", DlNotUploadedSupplyerId,
                " Date: ", DlNotUploadedDateId,
                " Planner: ", DlNotUploadedPlanner);
            return DlNotUploadedDiv;
        }

        private HtmlGenericControl __BuildControlQuoteVettingDiv()
        {
            QuoteBuyerId = PanelLabel("QuoteBuyerId");
            QuoteSupplyerId = PanelLabel("QuoteSupplyerId");
            // This date label's ID breaks the "...DateId" pattern used by the other panels, so
            // lookups by ID must use "QuoteDate".
            QuoteDate = PanelLabel("QuoteDate");
            QuotePlanner = PanelLabel("QuotePlanner");
            QuoteVettingDiv = ServerElement("div", "QuoteVettingDiv",
                "Buyer: ", QuoteBuyerId,
                " Supplier: ", QuoteSupplyerId,
                " Date: ", QuoteDate,
                " Planner: ", QuotePlanner);
            return QuoteVettingDiv;
        }

        private HtmlGenericControl __BuildControlDashboard()
        {
            // These six labels are not kept in fields, so code that sets them must find them by ID
            // or through the Controls collection; they are also separate controls from the panel
            // divs built above.
            Dashboard = ServerElement("div", "Dashboard",
                PanelLabel("AccPri"), PanelLabel("ProductRange"), PanelLabel("DL"),
                PanelLabel("DlNotUploaded"), PanelLabel("Shipment"), PanelLabel("QuoteVetting"));
            return Dashboard;
        }
    }
}
