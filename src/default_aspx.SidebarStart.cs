/*
 * Builds part of the page's left navigation sidebar as a tree of ASP.NET server controls. Fixed
 * HTML fragments become LiteralControl objects, while the list items and links that carry an ID
 * become HtmlGenericControl and HtmlAnchor objects kept in instance fields. Each container method
 * creates its element, sets its ID and attributes, calls the methods for its children and appends
 * each result through IParserAccessor.AddParsedSubObject, so the order of those calls is the order
 * of the rendered HTML. Many literals open ul or li tags that a later literal closes, so the
 * markup is only well formed when every child is added in the sequence shown. The class also
 * implements IRequiresSessionState, so requests for this page get read-write session state.
 */
namespace ASP
{
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
    public partial class default_aspx : sbm._default, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        
        #line hidden
        /// <summary>
        /// Returns the literal that first closes three open div elements and then writes the top of
        /// the sidebar: the logo block with its close toggle, the scrolling menu block, and the
        /// accordion-menu list with its Home item already complete. The accordion-menu ul is left
        /// open, so the list items built further down only end up inside that list if they are
        /// added after this literal. Like every method here, it carries
        /// DebuggerNonUserCodeAttribute, so a debugger with Just My Code enabled steps over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            // Each literal method declares the control first and assigns it once, so the only
            // object it can hand back is the one it just created.
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 45 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The pieces are constant strings joined with +, so the compiler folds them into one
            // string. LiteralControl writes its Text to the response exactly as given, with no
            // HTML encoding, so any tag typed into this string reaches the browser as markup.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\r\n\r\n\t<div class=\"left-side-bar\">\r\n\t\t<div class=\"brand-logo\" style=\"background-color:rgb(230,230,238);\">\r\n\t\t\t<a href=\"https://www.weldanor.com/\">\r\n\t\t\t\t" +
                    "\r\n\t\t\t\t<img src=\"image/itslogo.png\" alt=\"\" class=\"light-logo\">\r\n\t\t\t</a>\r\n\t\t\t<div class=" +
                    "\"close-sidebar\" data-toggle=\"left-sidebar-close\">\r\n\t\t\t\t<i class=\"ion-close-round\"></i>" +
                    "\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t\t<div class=\"menu-block customscroll\" style=\"background-color:rgb" +
                    "(8,68,118)\">\r\n\t\t\t<div class=\"sidebar-menu\">\r\n\t\t\t\t<ul id=\"accordion-menu\">\r\n\t\t\t\t\t<li>\r\n\t\t\t\t\t\t<a href" +
                    "=\"default.aspx\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-house-1\"></span><spa" +
                    "n class=\"mtext\">Home</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t</li>\r\n\r\n                     ");
            // Hands the finished literal to __PageInspector_SetTraceData together with a null and
            // fixed values. The last value is true in every literal method in this class and false
            // in every element method, which is the only difference between the two kinds of call.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        8616, 
                        723, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 106 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The caller receives the same instance that was just passed to the trace call, so
            // whatever it adds to the control tree is exactly this object.
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Supplies the only child of the dd91 list item: the Change Password link, written as
        /// plain markup. Only the surrounding li is a server control, so code can reach the whole
        /// item through dd91 but cannot change this link's target or label without editing the
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl __ctrl;
            #line 108 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The leading and trailing runs of CR/LF and tabs carry the indentation into the
            // response; changing them alters only whitespace around the anchor tag, not the
            // element structure.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"ChangePassword.aspx\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<spa" +
                    "n class=\"micon dw dw-house-1\"></span><span class=\"mtext\">Change Password</span>\r\n\t\t\t\t\t" +
                    "\t</a>\r\n\t\t\t\t\t\t\r\n\t\t\t\t\t");
            // The literal is traced with true in the last slot, the same as every other literal
            // method in this class.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        9368, 
                        181, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 114 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Creates the li element for the Change Password entry, stores it in the field dd91 and
        /// fills it with the one literal from __BuildControl__control37. A new element is created
        /// on every call, so calling this twice would leave dd91 pointing at the second copy while
        /// the first stays wherever it was added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd91() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 107 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The field is assigned before any child is added, so dd91 already refers to the
            // element while it is being filled. __ctrl is the same object under a local name, and
            // the rest of the method works through it.
            this.dd91 = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            __ctrl = this.dd91;
            
            #line default
            #line hidden
            #line 107 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // ID is the name the element has in the page's control tree. Because it is set,
            // HtmlGenericControl also writes an id attribute on the rendered li, using the
            // control's client ID.
            this.dd91.ID = "dd91";
            #line 108 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The child is built only after the parent exists. The literal method returns a new
            // object each time, so this element never shares its child with another parent.
            System.Web.UI.LiteralControl __control37 = this.__BuildControl__control37();
            // Casting to IParserAccessor follows the route the page parser uses. For this
            // container, AddParsedSubObject appends the child to its Controls collection, so the
            // literal renders between the li start and end tags.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control37);
            // The element is traced only after its child has been added, so the object passed is
            // already the complete list item; false marks it as an element rather than a literal.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        9339, 
                        215, 
                        false});
            #line default
            #line hidden
            #line 115 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // Returns the populated li to whichever method places it in the tree. This method does
            // not attach the li to any parent itself.
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Returns only a line break pair and indentation: whitespace that sits between two sibling
        /// items of the menu list. Removing it changes the whitespace between the tags but not the
        /// element structure.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control38() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 117 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                   ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        9554, 
                        23, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 124 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Supplies the only child of dd92: the Dashboard link as fixed markup, with the same
        /// dropdown-toggle class and house icon that the Home and Change Password links use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 126 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The anchor exists only inside this text, so changing the Dashboard label or target
            // means editing this string; the control tree holds no separate link object for it.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"dashboard.aspx\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class" +
                    "=\"micon dw dw-house-1\"></span><span class=\"mtext\">Dashboard</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t" +
                    "\t\t\t\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        9606, 
                        170, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 132 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds the li for the Dashboard entry in the same steps as dd91: create the element,
        /// keep it in the field dd92, give it its ID and append the one literal from
        /// __BuildControl__control39. Calling it again replaces the object held in dd92.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd92() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 125 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The field is assigned first, so dd92 names the element before it holds any content.
            this.dd92 = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            __ctrl = this.dd92;
            
            #line default
            #line hidden
            #line 125 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // With the ID set, the rendered li carries an id attribute built from the control's
            // client ID, and lookups by the name dd92 in the control tree find this element.
            this.dd92.ID = "dd92";
            #line 126 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The literal is built here and added straight after, so it becomes the first and only
            // entry in the li's Controls collection.
            System.Web.UI.LiteralControl __control39 = this.__BuildControl__control39();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control39);
            // The element is traced after its child is in place, with false in the last slot like
            // every other element method.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        9577, 
                        204, 
                        false});
            #line default
            #line hidden
            #line 133 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// More whitespace between menu items: a line break pair and spaces. The element structure
        /// does not depend on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 134 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                     ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        9781, 
                        25, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 187 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Opens the Asset Register dropdown. It writes a toggle link whose javascript:; target
        /// does nothing on click, then opens a submenu ul and its first li without closing either.
        /// The anchor from __BuildControlA931 therefore lands inside that open li, and the ul and
        /// li are only closed by the literals that follow, so this literal must be the first child
        /// of Li2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control41() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 136 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // Here the icon and the label sit in separate micon and mtext spans, as in the
            // top-level items. The submenu links further down put the label text inside the icon
            // span instead.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class" +
                    "=\"micon dw dw-apartment\"></span><span class=\"mtext\">Asset Register</span>\r\n\t\t\t\t\t\t</a>" +
                    "\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        9851, 
                        201, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 141 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// The visible content of the first submenu link: one span that carries both the icon
        /// classes and the Asset Entry label text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control42() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 141 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // This literal has no leading or trailing whitespace, so the label sits directly
            // between the anchor's start and end tags when A931 renders.
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Asset Entry</span>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10107, 
                        50, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 142 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Creates the first Asset Register submenu link as an HtmlAnchor kept in A931, sets its
        /// target page and puts the label span from __BuildControl__control42 inside it. Unlike the
        /// links written as literal text above, this one is a server control, so its target and
        /// content can be changed from code once the tree is built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA931() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 141 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // A new anchor on every call. A931 is overwritten, and __ctrl keeps the same reference
            // for the rest of the method.
            this.A931 = new System.Web.UI.HtmlControls.HtmlAnchor();
            __ctrl = this.A931;
            
            #line default
            #line hidden
            #line 141 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A931.ID = "A931";
            #line 141 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The target is a relative page name, so where the link leads depends on the folder of
            // the page that contains it.
            this.A931.HRef = "assetregister.aspx";
            #line 141 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The label literal becomes the anchor's only child. HtmlAnchor renders its children
            // between the start and end a tags, so the span shows as the link text.
            System.Web.UI.LiteralControl __control42 = this.__BuildControl__control42();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control42);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10052, 
                        109, 
                        false});
            #line default
            #line hidden
            #line 142 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // Returns the filled anchor. __BuildControlLi2 adds it right after the literal that
            // opened the first submenu li.
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Closes the li that holds A931 and opens the next one for A932. Every odd-numbered
        /// literal from here to __BuildControl__control53 is such a separator: it ends one submenu
        /// item and starts the next, so dropping one merges two links into one li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 142 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The indentation inside this separator is spaces while some later separators use
            // tabs. Either way the tags are the same, and only whitespace differs.
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10161, 
                        39, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 143 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Label span for the second submenu link, with the same dw-edit2 icon classes as Asset
        /// Entry and the text Asset Updation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 143 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Asset Updation</span>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10258, 
                        53, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 144 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds the second Asset Register link the same way as A931: a new HtmlAnchor stored in
        /// A932, given its ID and target page, holding the label from __BuildControl__control44.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA932() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 143 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A932 = new System.Web.UI.HtmlControls.HtmlAnchor();
            __ctrl = this.A932;
            
            #line default
            #line hidden
            #line 143 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A932.ID = "A932";
            #line 143 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The target is a relative page name, read by the browser against the current page's
            // folder.
            this.A932.HRef = "assetregisteredit.aspx";
            #line 143 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The label is built and appended in one step, so the anchor ends up with exactly one
            // child.
            System.Web.UI.LiteralControl __control44 = this.__BuildControl__control44();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control44);
            // Traced after the label is added, with false in the last slot, marking an element.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10200, 
                        115, 
                        false});
            #line default
            #line hidden
            #line 144 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Separator between the A932 and A937 items: it closes one li and opens the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control45() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 144 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10315, 
                        39, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 145 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Label span for the third submenu link, showing Asset Deletion with the dw-edit2 icon
        /// classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 145 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Asset Deletion</span>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10414, 
                        53, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 146 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds the third Asset Register link, kept in A937. Although its number sorts after A933
        /// to A936, it is added third because the order in the menu comes only from the call
        /// sequence in __BuildControlLi2, not from the digits in the name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA937() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 145 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A937 = new System.Web.UI.HtmlControls.HtmlAnchor();
            __ctrl = this.A937;
            
            #line default
            #line hidden
            #line 145 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A937.ID = "A937";
            #line 145 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The target is again a relative page name, like the other Asset Register links.
            this.A937.HRef = "assetregisterdelete.aspx";
            #line 145 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The label literal becomes the anchor's sole child, so the rendered link text is the
            // Asset Deletion span.
            System.Web.UI.LiteralControl __control46 = this.__BuildControl__control46();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control46);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10354, 
                        117, 
                        false});
            #line default
            #line hidden
            #line 146 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Separator between the A937 and A933 items. It uses tabs where earlier separators use
        /// spaces, which changes only whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 146 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10471, 
                        18, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 147 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Label span for the fourth submenu link. It uses the dw-invoice icon class in place of
        /// dw-edit2, and the label text is Asset Report.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control48() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 147 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Asset Report</span>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10550, 
                        53, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 148 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds the fourth Asset Register link, kept in A933, with its ID, a relative target page
        /// and the label from __BuildControl__control48 as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA933() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 147 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A933 = new System.Web.UI.HtmlControls.HtmlAnchor();
            __ctrl = this.A933;
            
            #line default
            #line hidden
            #line 147 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A933.ID = "A933";
            #line 147 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // A relative page name, resolved against the current page's folder.
            this.A933.HRef = "assetregisterreport.aspx";
            #line 147 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // As in every anchor method here, one cast to IParserAccessor is made and used for the
            // single child.
            System.Web.UI.LiteralControl __control48 = this.__BuildControl__control48();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control48);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10489, 
                        118, 
                        false});
            #line default
            #line hidden
            #line 148 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Separator between the A933 and A934 items. The whitespace inside it differs from the
        /// others, but the tags are the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 148 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t    <li>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10607, 
                        21, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 149 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Label span for the fifth submenu link, showing Service Entry with the dw-edit2 icon
        /// classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 149 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Service Entry</span>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10665, 
                        52, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 150 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds the fifth submenu link in the field A934 with the usual steps: new HtmlAnchor,
        /// ID, HRef, then the label from __BuildControl__control50 as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA934() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 149 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The field and __ctrl refer to the same new anchor from here on.
            this.A934 = new System.Web.UI.HtmlControls.HtmlAnchor();
            __ctrl = this.A934;
            
            #line default
            #line hidden
            #line 149 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The ID lets lookups by the name A934 find this anchor in the control tree.
            this.A934.ID = "A934";
            #line 149 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A934.HRef = "";
            #line 149 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The Service Entry label is appended as the anchor's only child.
            System.Web.UI.LiteralControl __control50 = this.__BuildControl__control50();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control50);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10628, 
                        93, 
                        false});
            #line default
            #line hidden
            #line 150 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Separator between the A934 and A935 items, closing one li and opening the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 150 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10721, 
                        39, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 151 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Label span for the sixth submenu link, showing Service Updation with the dw-edit2 icon
        /// classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control52() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 151 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Service Updation</span>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10796, 
                        55, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 152 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds the sixth submenu link in the field A935, following the same sequence as A934,
        /// with the label from __BuildControl__control52.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA935() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 151 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // A new anchor on every call, referred to by both A935 and __ctrl.
            this.A935 = new System.Web.UI.HtmlControls.HtmlAnchor();
            __ctrl = this.A935;
            
            #line default
            #line hidden
            #line 151 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A935.ID = "A935";
            #line 151 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A935.HRef = "";
            #line 151 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The Service Updation label becomes the anchor's only child.
            System.Web.UI.LiteralControl __control52 = this.__BuildControl__control52();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control52);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10760, 
                        95, 
                        false});
            #line default
            #line hidden
            #line 152 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Separator between the A935 and A936 items. It is the last of the six separators in the
        /// Asset Register submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 152 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10855, 
                        18, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 153 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Label span for the seventh and last submenu link, showing Service Report with the
        /// dw-invoice icon class used by the Asset Report entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 153 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Service Report</span>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10910, 
                        55, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 154 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds the last submenu link in the field A936, with its ID, HRef and the label from
        /// __BuildControl__control54 as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA936() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 153 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // Both A936 and __ctrl hold this new anchor from here on.
            this.A936 = new System.Web.UI.HtmlControls.HtmlAnchor();
            __ctrl = this.A936;
            
            #line default
            #line hidden
            #line 153 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A936.ID = "A936";
            #line 153 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A936.HRef = "";
            #line 153 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The Service Report label is appended as the anchor's only child.
            System.Web.UI.LiteralControl __control54 = this.__BuildControl__control54();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control54);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10873, 
                        96, 
                        false});
            #line default
            #line hidden
            #line 154 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Closes the last submenu li and the submenu ul opened by __BuildControl__control41, but
        /// not the outer dropdown li. That end tag comes from Li2 itself, because
        /// HtmlGenericControl writes its own start and end tags around its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control55() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 154 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // After this literal every ul and li opened inside Li2 is closed, so it must stay the
            // last child added there.
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t  \t\t\t\t   </ul>\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        10969, 
                        29, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 156 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Assembles the Asset Register dropdown as an li kept in Li2, with class dropdown set
        /// through IAttributeAccessor. It then appends fifteen children in a fixed order: the
        /// opening literal, then seven anchor and separator pairs in which each anchor is followed
        /// by a literal, ending with the closing literal. Seven anchors sit between eight literals,
        /// and each anchor lands inside the li that the literal before it opened.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi2() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 135 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The field is assigned first, so Li2 refers to the element while its children are
            // added.
            this.Li2 = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            __ctrl = this.Li2;
            
            #line default
            #line hidden
            #line 135 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // Besides the ID, the next statement adds the attribute class="dropdown".
            // HtmlGenericControl renders attributes set this way as written on its start tag.
            this.Li2.ID = "Li2";
            #line 135 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            ((System.Web.UI.IAttributeAccessor)(this.Li2)).SetAttribute("class", "dropdown");
            #line 136 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The opening literal is added first because it opens the submenu ul and first li that
            // the following anchor must sit in.
            System.Web.UI.LiteralControl __control41 = this.__BuildControl__control41();
            // The cast is done once and the same accessor is reused for all fifteen children,
            // which are appended in call order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control41);
            #line 141 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // A931 becomes the first link in the submenu.
            System.Web.UI.HtmlControls.HtmlAnchor __control42 = this.__BuildControlA931();
            __parser.AddParsedSubObject(__control42);
            #line 142 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // From here on each literal closes the previous item and opens the next, and each
            // anchor fills the item just opened.
            System.Web.UI.LiteralControl __control43 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(__control43);
            #line 143 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            System.Web.UI.HtmlControls.HtmlAnchor __control44 = this.__BuildControlA932();
            __parser.AddParsedSubObject(__control44);
            #line 144 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            System.Web.UI.LiteralControl __control45 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(__control45);
            #line 145 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // A937 is added in third place, between A932 and A933, whatever its number suggests.
            System.Web.UI.HtmlControls.HtmlAnchor __control46 = this.__BuildControlA937();
            __parser.AddParsedSubObject(__control46);
            #line 146 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            System.Web.UI.LiteralControl __control47 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(__control47);
            #line 147 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            System.Web.UI.HtmlControls.HtmlAnchor __control48 = this.__BuildControlA933();
            __parser.AddParsedSubObject(__control48);
            #line 148 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            System.Web.UI.LiteralControl __control49 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(__control49);
            #line 149 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The three service links follow the four asset links inside the same submenu ul.
            System.Web.UI.HtmlControls.HtmlAnchor __control50 = this.__BuildControlA934();
            __parser.AddParsedSubObject(__control50);
            #line 150 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            System.Web.UI.LiteralControl __control51 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(__control51);
            #line 151 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            System.Web.UI.HtmlControls.HtmlAnchor __control52 = this.__BuildControlA935();
            __parser.AddParsedSubObject(__control52);
            #line 152 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            System.Web.UI.LiteralControl __control53 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(__control53);
            #line 153 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            System.Web.UI.HtmlControls.HtmlAnchor __control54 = this.__BuildControlA936();
            __parser.AddParsedSubObject(__control54);
            #line 154 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The closing literal goes last. Adding anything after it would put that content
            // outside the submenu ul but still inside the dropdown li.
            System.Web.UI.LiteralControl __control55 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(__control55);
            // The trace call comes only after all fifteen children have been added, so the object
            // passed is the fully populated dropdown.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        9806, 
                        1197, 
                        false});
            #line default
            #line hidden
            #line 194 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // Returns the complete dropdown li. This method does not attach it to a parent, so the
            // caller decides where it goes in the tree.
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Whitespace between the Asset Register dropdown and the next menu item. Only the spacing
        /// in the HTML depends on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 196 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        11003, 
                        24, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 254 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Opens the Attendance Register dropdown the same way __BuildControl__control41 opens
        /// Asset Register: a javascript:; toggle link with separate icon and text spans, then an
        /// unclosed submenu ul and an unclosed first li.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 198 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The apartment icon class repeats the one used by the Asset Register toggle. Only the
            // label text tells the two dropdown headers apart.
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class" +
                    "=\"micon dw dw-apartment\"></span><span class=\"mtext\">Attendance Register</span>\r\n\t\t\t\t\t" +
                    "\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        11072, 
                        206, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 203 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Label span for the first Attendance Register link, showing Attendance Upload inside the
        /// dw-edit2 icon span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 203 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Attendance Upload</span>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        11337, 
                        56, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 204 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds the first Attendance Register link as an HtmlAnchor kept in A1001, with its ID, a
        /// relative target page and the label from __BuildControl__control58 as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1001() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 203 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // A new anchor is created on each call. Calling the method again would replace the
            // object held in A1001.
            this.A1001 = new System.Web.UI.HtmlControls.HtmlAnchor();
            __ctrl = this.A1001;
            
            #line default
            #line hidden
            #line 203 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A1001.ID = "A1001";
            #line 203 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // A relative page name, so the link resolves against the current page's folder.
            this.A1001.HRef = "attendanceupload.aspx";
            #line 203 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The label literal is appended as the anchor's only child.
            System.Web.UI.LiteralControl __control58 = this.__BuildControl__control58();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control58);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        11278, 
                        119, 
                        false});
            #line default
            #line hidden
            #line 204 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Separator inside the Attendance Register submenu, closing the A1001 item and opening the
        /// one for A1002.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control59() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 204 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        11397, 
                        39, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 205 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Label span for the second Attendance Register link, showing Attendance Report with the
        /// dw-edit2 icon classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 205 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Attendance Report</span>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        11495, 
                        56, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 206 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds the second Attendance Register link in A1002, in the same steps as A1001, holding
        /// the label from __BuildControl__control60.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA1002() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 205 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A1002 = new System.Web.UI.HtmlControls.HtmlAnchor();
            __ctrl = this.A1002;
            
            #line default
            #line hidden
            #line 205 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A1002.ID = "A1002";
            #line 205 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // Again a relative page name, like every target set in this class's anchors.
            this.A1002.HRef = "attendancereport.aspx";
            #line 205 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The label becomes the sole child, and the anchor is returned for __BuildControlLi3
            // to add.
            System.Web.UI.LiteralControl __control60 = this.__BuildControl__control60();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control60);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        11436, 
                        119, 
                        false});
            #line default
            #line hidden
            #line 206 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Closes the second attendance item and the submenu ul, leaving the outer li for Li3 to
        /// close when it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 206 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t  \t\t\t\t   </ul>\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        11555, 
                        29, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 208 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Assembles the Attendance Register dropdown as an li kept in Li3, with class dropdown. It
        /// appends five children in order: opening literal, A1001, separator, A1002, closing
        /// literal. The pattern matches __BuildControlLi2 with two links instead of seven.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi3() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 197 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // Li3 holds the element before any child is added, and __ctrl is the same reference.
            this.Li3 = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            __ctrl = this.Li3;
            
            #line default
            #line hidden
            #line 197 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The ID is set first. The next statement adds class="dropdown" to the li start tag
            // through IAttributeAccessor.
            this.Li3.ID = "Li3";
            #line 197 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            ((System.Web.UI.IAttributeAccessor)(this.Li3)).SetAttribute("class", "dropdown");
            #line 198 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The opening literal must come first, because it opens the ul and li that A1001 is
            // meant to sit in.
            System.Web.UI.LiteralControl __control57 = this.__BuildControl__control57();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control57);
            #line 203 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // Each anchor follows the literal that opened its li, and each separator follows the
            // anchor it closes.
            System.Web.UI.HtmlControls.HtmlAnchor __control58 = this.__BuildControlA1001();
            __parser.AddParsedSubObject(__control58);
            #line 204 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            System.Web.UI.LiteralControl __control59 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(__control59);
            #line 205 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            System.Web.UI.HtmlControls.HtmlAnchor __control60 = this.__BuildControlA1002();
            __parser.AddParsedSubObject(__control60);
            #line 206 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The closing literal goes last so that the submenu ul is closed before Li3 writes its
            // own end tag.
            System.Web.UI.LiteralControl __control61 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(__control61);
            // Traced once all five children are present, with false in the last slot, marking an
            // element.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        11027, 
                        562, 
                        false});
            #line default
            #line hidden
            #line 210 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Whitespace before the next dropdown. It affects only the spacing between the tags.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control62() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 212 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        11589, 
                        24, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 270 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Opens the Microplan-MSW dropdown: a javascript:; toggle link with icon and text spans,
        /// then an unclosed submenu ul and first li that __BuildControlA3001 fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control63() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 214 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class" +
                    "=\"micon dw dw-apartment\"></span><span class=\"mtext\">Microplan-MSW</span>\r\n\t\t\t\t\t\t</a>\r" +
                    "\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        11659, 
                        200, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 219 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Label span for the first Microplan-MSW link, showing Data Entry inside the dw-edit2 icon
        /// span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 219 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Data Entry</span>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        11915, 
                        49, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 220 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds the first Microplan-MSW link as an HtmlAnchor kept in A3001, with its ID, a
        /// relative target page and the label from __BuildControl__control64 as its only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA3001() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 219 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // A new anchor on each call, held by both A3001 and __ctrl.
            this.A3001 = new System.Web.UI.HtmlControls.HtmlAnchor();
            __ctrl = this.A3001;
            
            #line default
            #line hidden
            #line 219 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A3001.ID = "A3001";
            #line 219 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // A relative page name, resolved against the current page's folder.
            this.A3001.HRef = "nirmalsathihh.aspx";
            #line 219 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The Data Entry label is appended as the anchor's only child.
            System.Web.UI.LiteralControl __control64 = this.__BuildControl__control64();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control64);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        11859, 
                        109, 
                        false});
            #line default
            #line hidden
            #line 220 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Separator inside the Microplan-MSW submenu, closing the A3001 item and opening the one
        /// for A3003.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 220 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        11968, 
                        39, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 221 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Label span for the second Microplan-MSW link. It uses the dw-edit2 icon classes with the
        /// short text Report.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control66() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 221 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Report</span>");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        12069, 
                        45, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 222 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Builds the second Microplan-MSW link in A3003, the same way as A3001, holding the label
        /// from __BuildControl__control66.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA3003() {
            System.Web.UI.HtmlControls.HtmlAnchor __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 221 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A3003 = new System.Web.UI.HtmlControls.HtmlAnchor();
            __ctrl = this.A3003;
            
            #line default
            #line hidden
            #line 221 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            this.A3003.ID = "A3003";
            #line 221 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // A relative page name, like the target of A3001.
            this.A3003.HRef = "nirmalsathihhreport.aspx";
            #line 221 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The Report label becomes the anchor's only child.
            System.Web.UI.LiteralControl __control66 = this.__BuildControl__control66();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control66);
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        12007, 
                        111, 
                        false});
            #line default
            #line hidden
            #line 222 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Closes the last Microplan-MSW item and its submenu ul. The surrounding li is closed by
        /// Li45 when it renders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 222 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            __ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t  \t\t\t\t   </ul>\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        12118, 
                        29, 
                        true});
            #line default
            #line hidden
            #line hidden
            #line 224 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            return __ctrl;
            
            #line default
            #line hidden
        }
        
        #line hidden
        /// <summary>
        /// Assembles the Microplan-MSW dropdown as an li kept in Li45, with class dropdown. It
        /// appends five children in order: opening literal, A3001, separator, A3003, closing
        /// literal, following the same nesting rules as __BuildControlLi3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlLi45() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line 1 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            
            #line default
            #line hidden
            #line 213 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The field is set before any child is added, and a second call would replace it with
            // a new element.
            this.Li45 = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
            __ctrl = this.Li45;
            
            #line default
            #line hidden
            #line 213 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The ID is set here, and the following statement adds the dropdown class to the li
            // start tag.
            this.Li45.ID = "Li45";
            #line 213 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            ((System.Web.UI.IAttributeAccessor)(this.Li45)).SetAttribute("class", "dropdown");
            #line 214 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The opening literal goes first so that A3001 lands inside the submenu li it opens.
            System.Web.UI.LiteralControl __control63 = this.__BuildControl__control63();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__control63);
            #line 219 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            System.Web.UI.HtmlControls.HtmlAnchor __control64 = this.__BuildControlA3001();
            __parser.AddParsedSubObject(__control64);
            #line 220 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            System.Web.UI.LiteralControl __control65 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(__control65);
            #line 221 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // A3003 follows the separator that opened its li.
            System.Web.UI.HtmlControls.HtmlAnchor __control66 = this.__BuildControlA3003();
            __parser.AddParsedSubObject(__control66);
            #line 222 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // The closing literal is added last, closing the submenu ul before the li's own end
            // tag.
            System.Web.UI.LiteralControl __control67 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(__control67);
            // Traced with all five children in place. False in the last slot marks an element, as
            // in every element method here.
            __PageInspector_SetTraceData(new object[] {
                        __ctrl, 
                        null, 
                        11613, 
                        539, 
                        false});
            #line default
            #line hidden
            #line 226 "E:\_SOFTWARE\5.QUATAVEX\default.aspx"
            // Returns the complete Microplan-MSW dropdown. The caller places it in the tree, after
            // the Attendance Register item if the menu order is to be kept.
            return __ctrl;
            
            #line default
            #line hidden
        }
    }
}
#pragma warning restore 1591
