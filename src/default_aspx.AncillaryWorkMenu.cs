/*
 * Builds the controls for the Ancillary Work section of the default page's sidebar menu. Fixed
 * HTML fragments alternate with server-side anchors, and each anchor links to one ancillary page.
 * An anchor builder creates an HtmlAnchor, stores it in the page member named after its ID, sets
 * its ID and target, and nests a caption literal from a neighbouring builder inside it. The
 * fragments open and close list items and submenu lists, so the markup balances only when
 * everything is emitted in the sequence the fragments imply. Six groups of entry, updation and
 * report links follow one pattern, and a seventh submenu begins with an RA Bill Entry caption.
 */
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    
    
    public partial class default_aspx : global::sbm._default, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns a literal made only of line breaks and indentation, so it adds whitespace and no
        /// elements. Its 28 characters are four CRLF pairs (8) plus 20 spaces, the same 28 handed
        /// to the trace call. The DebuggerNonUserCode attribute, which every builder here carries,
        /// marks the method as non-user code, so the debugger steps over it when Just My Code is
        /// on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\r\n\r\n\r\n                    ");
                // Every builder reports its new control through __PageInspector_SetTraceData as an
                // array of the control, null, two numbers and a flag. Literals pass true and
                // anchors pass false. For a literal, the second number equals the length of its
                // text.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12152, 28, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Ancillary Work entry with a toggle link carrying the caption, then opens the
        /// first submenu list and its first list item. The trailing &lt;li&gt; stays open, so the
        /// next fragment must begin with &lt;/li&gt;, as control71 does. Emitting the pieces in
        /// another order would leave the lists unbalanced.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            // An href of javascript:; runs an empty script statement, so clicking the caption
            // keeps the browser on the current page instead of following a link.
            @__ctrl = new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"mico" +
                    "n dw dw-apartment\"></span><span class=\"mtext\">Ancillary Work</span>\r\n\t\t\t\t\t\t</a" +
                    ">\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
                // Read as start and length, 12225 + 201 = 12426. That is exactly the start passed
                // for A555, so the trace pairs in this section follow on from one another without
                // gaps.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12225, 201, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the Dumpsite Entry link. The text sits inside the icon span itself rather
        /// than after it, which is the shape every caption here uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Dumpsite Entry</span>");
                // The pair (12490, 53) falls inside A555's range of 12426 to 12547 because this
                // caption is nested in that anchor. The 53 is 32 characters of opening span tag,
                // 14 of caption and 7 of closing tag.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12490, 53, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side Dumpsite Entry link. The anchor is created, stored in the page
        /// member, given its ID and target, and then handed its caption, so it already holds its
        /// single child when it is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA555() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            // The A555 member is set before any other property, so the member and the rendered
            // link are the same object. Without this line the member would not refer to the link
            // that is rendered.
            this.A555 = @__ctrl;
            // The ID matches the member name. ASP.NET derives the client-side id from it and
            // FindControl looks the control up by it, so renaming it breaks any lookup that uses
            // the old name.
            @__ctrl.ID = "A555";
            // A bare relative page name, which the browser resolves against the folder of the
            // current page's URL. The link therefore works only while the target page sits beside
            // the default page.
            @__ctrl.HRef = "ancillarydumpsiteentry.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control70();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject on a control appends the child to its Controls collection. That
            // is how the caption span renders between the <a> and </a> tags.
            @__parser.AddParsedSubObject(@__ctrl1);
                // 12426 + 121 = 12547, the start passed for control71. The anchor's range also
                // encloses its caption's range of 12490 to 12543.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12426, 121, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Closes the list item holding the Dumpsite Entry link and opens the next one. Its 39
        /// characters are 5 for &lt;/li&gt;, 2 for CRLF, 28 spaces and 4 for &lt;li&gt;. 12547 + 39
        /// = 12586, where A556 starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12547, 39, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Dumpsite Updation caption, with the same dw-edit2 icon class as the entry caption. 12648
        /// + 56 = 12704, which lies within A556's range.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Dumpsite Updation</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12648, 56, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Second Dumpsite link. It has the same shape as A555 and differs only in its ID, its
        /// target ancillarydumpsiteedit.aspx and the caption builder it calls. Any new link in this
        /// menu needs the same sequence: create, store, set ID and target, attach caption, report.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA556() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A556 = @__ctrl;
            @__ctrl.ID = "A556";
            @__ctrl.HRef = "ancillarydumpsiteedit.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control72();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 12586 + 122 = 12708, the start passed for control73, the separator that follows
                // this link.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12586, 122, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Same structure as control71 but indented with seven tabs instead of 28 spaces, so its
        /// length is 18 (5 + 2 + 7 + 4). Browsers render both separators identically because the
        /// whitespace between list items is not significant.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12708, 18, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Report captions use the dw-invoice icon class, while entry and updation captions use
        /// dw-edit2. The longer class makes the opening tag 34 characters, so the length is 34 + 15
        /// + 7 = 56.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Dumpsite Report</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12791, 56, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Report link that ends the Dumpsite group. The literal after it, control75, closes this
        /// submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA557() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A557 = @__ctrl;
            @__ctrl.ID = "A557";
            @__ctrl.HRef = "ancillarydumpsitereport.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control74();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 12726 + 125 = 12851, where control75 begins.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12726, 125, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Ends the last Dumpsite item and its submenu, then opens a second submenu under the same
        /// toggle with its first item open, so each group of three links sits in its own
        /// &lt;ul&gt;. The 77 characters are 5 + 2 + 6 tabs + 5 + 2 + 24 spaces + 20 for the
        /// &lt;ul&gt; tag + 2 + 7 tabs + 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12851, 77, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Work Details Entry caption. It is 18 characters, so the length is 32 + 18 + 7 = 57, the
        /// value reported at 12995.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Details Entry</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12995, 57, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// First link of the Work Details group, pointing at ancillaryworkdetailsentry.aspx. Its
        /// member A558 continues the consecutive numbering A555 to A572 used by the 18 links built
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA558() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A558 = @__ctrl;
            @__ctrl.ID = "A558";
            @__ctrl.HRef = "ancillaryworkdetailsentry.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control76();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 12928 + 128 = 13056, the start of control77.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 12928, 128, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the Work Details entry and updation items, with the same text as
        /// control71. 13056 + 39 = 13095 is where A559's range begins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13056, 39, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Work Details Updation is 21 characters, so the literal is 32 + 21 + 7 = 60 long.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Details Updation</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13160, 60, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Second Work Details link, to ancillaryworkdetailsedit.aspx. As with A556, the caption
        /// says Updation while the target page name ends in edit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA559() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A559 = @__ctrl;
            @__ctrl.ID = "A559";
            @__ctrl.HRef = "ancillaryworkdetailsedit.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control78();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 13095 + 129 = 13224, where control79 begins.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13095, 129, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Tab-indented separator before the Work Details report item. 13224 + 18 = 13242 is the
        /// start passed for A560.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control79() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13224, 18, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Work Details Report is 19 characters after the 34-character dw-invoice tag, giving 34 +
        /// 19 + 7 = 60.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control80() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Work Details Report</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13310, 60, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Report link of the Work Details group and its last item before control81 closes the
        /// second submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA560() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A560 = @__ctrl;
            @__ctrl.ID = "A560";
            @__ctrl.HRef = "ancillaryworkdetailsreport.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control80();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 13242 + 132 = 13374, the start of control81.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13242, 132, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Same text as control75. It closes the Work Details submenu and opens a third one for the
        /// AA&amp;FS links. 13374 + 77 = 13451, the start of A561.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control81() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13374, 77, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// AA&amp;FS Entry caption. The ampersand counts as one character of its 11, giving 32 + 11
        /// + 7 = 50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control82() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">AA&FS Entry</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13511, 50, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// First AA&amp;FS link, to ancillaryaafsentry.aspx, whose lowercase target name leaves out
        /// the ampersand in the caption.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA561() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A561 = @__ctrl;
            @__ctrl.ID = "A561";
            @__ctrl.HRef = "ancillaryaafsentry.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control82();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 13451 + 114 = 13565, where control83 begins.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13451, 114, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Separator that opens the item for the AA&amp;FS updation link. 13565 + 39 = 13604 is
        /// where A562's range starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control83() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13565, 39, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// AA&amp;FS Updation is 14 characters, so the length is 32 + 14 + 7 = 53.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control84() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">AA&FS Updation</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13662, 53, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// AA&amp;FS updation link, targeting ancillaryaafsedit.aspx, and built the same way as the
        /// other seventeen links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA562() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A562 = @__ctrl;
            @__ctrl.ID = "A562";
            @__ctrl.HRef = "ancillaryaafsedit.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control84();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 13604 + 115 = 13719, the start of control85.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13604, 115, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Tab-indented separator before the AA&amp;FS report item, 18 characters like control73.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control85() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13719, 18, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// AA&amp;FS Report caption under the dw-invoice class: 34 + 12 + 7 = 53.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control86() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">AA&FS Report</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13798, 53, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// AA&amp;FS report link, the final item of the third submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA563() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A563 = @__ctrl;
            @__ctrl.ID = "A563";
            @__ctrl.HRef = "ancillaryaafsreport.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control86();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 13737 + 118 = 13855, where control87 begins.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13737, 118, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Closes the AA&amp;FS submenu and opens a fourth one for the Tender links. One extra
        /// space before the &lt;ul&gt; tag (25 instead of 24) makes it 78 characters instead of 77,
        /// with the same rendered structure.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control87() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                         <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13855, 78, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Tender Entry caption: 32 + 12 + 7 = 51.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Tender Entry</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13995, 51, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Tender entry link, to ancillarytenderentry.aspx. Its member A564 is assigned before its
        /// properties, like every link here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA564() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A564 = @__ctrl;
            @__ctrl.ID = "A564";
            @__ctrl.HRef = "ancillarytenderentry.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control88();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 13933 + 117 = 14050, the start of control89.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 13933, 117, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Space-indented separator between the Tender entry and updation items. 14050 + 39 = 14089
        /// is where A565 starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control89() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14050, 39, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Tender Updation caption: 32 + 15 + 7 = 54.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Tender Updation</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14149, 54, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Tender updation link, to ancillarytenderedit.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA565() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A565 = @__ctrl;
            @__ctrl.ID = "A565";
            @__ctrl.HRef = "ancillarytenderedit.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control90();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 14089 + 118 = 14207, the start of control91.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14089, 118, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Tab-indented separator before the Tender report item. 14207 + 18 = 14225 is where A566
        /// starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control91() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14207, 18, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Tender Report caption under dw-invoice: 34 + 13 + 7 = 54.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control92() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Tender Report</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14288, 54, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Tender report link, the last item in the fourth submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA566() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A566 = @__ctrl;
            @__ctrl.ID = "A566";
            @__ctrl.HRef = "ancillarytenderreport.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control92();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 14225 + 121 = 14346, the start of control93.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14225, 121, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Also 78 characters because of the 25-space indent. It closes the Tender submenu and
        /// opens the fifth one, for Work Order links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control93() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                         <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14346, 78, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Work Order Entry caption: 32 + 16 + 7 = 55.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control94() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Order Entry</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14489, 55, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Work Order entry link, to ancillaryworkorderentry.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA567() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A567 = @__ctrl;
            @__ctrl.ID = "A567";
            @__ctrl.HRef = "ancillaryworkorderentry.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control94();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 14424 + 124 = 14548, the start of control95.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14424, 124, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the Work Order entry and updation items. 14548 + 39 = 14587 is where
        /// A568 begins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control95() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14548, 39, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Work Order Updation caption: 32 + 19 + 7 = 58.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Work Order Updation</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14650, 58, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Work Order updation link, to ancillaryworkorderedit.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA568() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A568 = @__ctrl;
            @__ctrl.ID = "A568";
            @__ctrl.HRef = "ancillaryworkorderedit.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control96();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 14587 + 125 = 14712, the start of control97.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14587, 125, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Tab-indented separator before the Work Order report item. 14712 + 18 = 14730 is where
        /// A569 starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control97() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14712, 18, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Work Order Report caption under dw-invoice: 34 + 17 + 7 = 58.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Work Order Report</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14796, 58, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Work Order report link, the final item of the fifth submenu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA569() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A569 = @__ctrl;
            @__ctrl.ID = "A569";
            @__ctrl.HRef = "ancillaryworkorderreport.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control98();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 14730 + 128 = 14858, where control99 begins.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14730, 128, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Back to the 24-space indent and 77 characters. It closes the Work Order submenu and
        /// opens the sixth, for Physical Status links.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control99() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14858, 77, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Physical Status Entry caption: 32 + 21 + 7 = 60.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control100() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Physical Status Entry</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15005, 60, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Physical Status entry link, to ancillaryphysicalstatusentry.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA570() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A570 = @__ctrl;
            @__ctrl.ID = "A570";
            @__ctrl.HRef = "ancillaryphysicalstatusentry.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control100();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 14935 + 134 = 15069, the start of control101.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 14935, 134, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the Physical Status entry and updation items. 15069 + 39 = 15108 is
        /// where A571 starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control101() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15069, 39, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Physical Status Updation caption, the longest text here at 24 characters: 32 + 24 + 7 =
        /// 63.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Physical Status Updation</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15176, 63, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Physical Status updation link, to ancillaryphysicalstatusedit.aspx.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA571() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A571 = @__ctrl;
            @__ctrl.ID = "A571";
            @__ctrl.HRef = "ancillaryphysicalstatusedit.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control102();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 15108 + 135 = 15243, the start of control103.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15108, 135, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Tab-indented separator before the Physical Status report item. 15243 + 18 = 15261 is
        /// where A572 starts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control103() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15243, 18, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Physical Status Report caption under dw-invoice: 34 + 22 + 7 = 63.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control104() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Physical Status Report</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15332, 63, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// Physical Status report link, whose member A572 is the highest-numbered anchor built
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA572() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A572 = @__ctrl;
            @__ctrl.ID = "A572";
            @__ctrl.HRef = "ancillaryphysicalstatusreport.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control104();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
                // 15261 + 138 = 15399, where control105 begins.
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15261, 138, false});
                return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Physical Status submenu and opens a seventh submenu with its first item left
        /// open. 15399 + 77 = 15476.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control105() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n                        <ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15399, 77, true});
                return @__ctrl;
        }
        
        /// <summary>
        /// RA Bill Entry caption in the dw-edit2 style used for entry items. 13 characters of text
        /// give 32 + 13 + 7 = 52, matching the length reported at 15538.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">RA Bill Entry</span>");
                __PageInspector_SetTraceData(new object[] {@__ctrl, null, 15538, 52, true});
                return @__ctrl;
        }
    }
}
