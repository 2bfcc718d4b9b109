using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace ASP
{
    public partial class default_aspx : sbm._default
    {
        private const string SpacedItemSeparator = "</li>\r\n                            <li>";
        private const string TabbedItemSeparator = "</li>\r\n\t\t\t\t\t\t\t<li>";
        private const string MenuClosing = "</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t";
        private const string LongMenuClosing = "</li>\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t\t\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t";

        // Opening markup of a dropdown menu: the toggle link and the start of its submenu.
        private static string MenuHeader(string title)
        {
            return "\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">"
                + title
                + "</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>";
        }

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
            HtmlGenericControl item = new HtmlGenericControl("li");
            item.ID = id;
            ((IAttributeAccessor)item).SetAttribute("class", "dropdown");
            IParserAccessor parser = item;
            foreach (object part in parts)
            {
                Control control = part as Control;
                parser.AddParsedSubObject(control ?? new LiteralControl((string)part));
            }
            return item;
        }

        private HtmlGenericControl __BuildControldd3()
        {
            A5 = MenuLink("A5", "dataentrycb.aspx", "dw-edit2", "Data Entry");
            A20 = MenuLink("A20", "dataentrycbedit.aspx", "dw-edit2", "Data Updation");
            A8 = MenuLink("A8", "reportcb.aspx", "dw-invoice", "Report");
            dd3 = MenuDropdown("dd3",
                MenuHeader("Capacity Building"),
                A5, SpacedItemSeparator,
                A20, SpacedItemSeparator,
                A8, MenuClosing);
            return dd3;
        }

        private LiteralControl __BuildControl__control142()
        {
            return new LiteralControl("\r\n                    ");
        }

        private HtmlGenericControl __BuildControldd4()
        {
            A3 = MenuLink("A3", "dataentrytr.aspx", "dw-edit2", "Data Entry");
            A21 = MenuLink("A21", "dataentrytredit.aspx", "dw-edit2", "Data Updation");
            A10 = MenuLink("A10", "reporttr.aspx", "dw-invoice", "Report");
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
            dd5 = MenuDropdown("dd5",
                MenuHeader("Vehicle Calculation"),
                A4, SpacedItemSeparator,
                A22, TabbedItemSeparator,
                A11, MenuClosing);
            return dd5;
        }

        private LiteralControl __BuildControl__control158()
        {
            return new LiteralControl("\r\n\r\n                    ");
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
            return new LiteralControl("\r\n\r\n                    ");
        }

        private LiteralControl __BuildControl__control167()
        {
            return new LiteralControl(MenuHeader("Bulk Waste Generation"));
        }
    }
}
