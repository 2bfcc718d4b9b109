    #pragma warning disable 1591

    namespace ASP
    {
        
        
        /// <summary>
        ///default_aspx 的类
        ///</summary>
        public partial class default_aspx : global::sbm._default, global::System.Web.SessionState.IRequiresSessionState, global::System.Web.IHttpHandler {
            
            /// <summary>
            ///BuildControldd11 的 __BuildControldd11 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd11() {
                // Creates the dd11 dropdown list item and fills it with 35 children: a header
                // literal, then 17 links, each followed by one literal. It returns the container
                // without attaching it to any parent.
                global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                
                // An HtmlGenericControl renders with the tag name passed to its constructor, so
                // this control produces an <li> element whose inner HTML is made of the children
                // appended below.
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
                // The field is assigned before any child is added, so page code that reads dd11
                // gets the same object that this tree renders.
                this.dd11 = @__ctrl;
                // The ID gives the item its server id. The class attribute set on the next line,
                // through IAttributeAccessor, is written into the <li> tag's own attributes.
                @__ctrl.ID = "dd11";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
                // The first child comes from BuildFreshWasteMenuHeader rather than from a numbered
                // literal builder. Everything added after it renders after its text.
                System.Web.UI.LiteralControl __ctrl1 = this.BuildFreshWasteMenuHeader();
                // AddParsedSubObject, reached through IParserAccessor, appends each object to the
                // control's Controls collection. The order of the calls below is therefore the
                // order of the rendered markup.
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                // From here each anchor is followed directly by one literal, numbered 201, 203 and
                // so on up to 233. That gives 17 links and, with the header, 35 children in all.
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControlAA31();
                __parser.AddParsedSubObject(__ctrl2);
                System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control201();
                __parser.AddParsedSubObject(__ctrl3);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl4 = this.__BuildControlAA32();
                __parser.AddParsedSubObject(__ctrl4);
                System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control203();
                __parser.AddParsedSubObject(__ctrl5);
                // AB51 and AB52 are placed between AA32 and AA33, so the menu order follows this
                // call sequence, not the numeric suffixes of the IDs.
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl6 = this.__BuildControlAB51();
                __parser.AddParsedSubObject(__ctrl6);
                System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control205();
                __parser.AddParsedSubObject(__ctrl7);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl8 = this.__BuildControlAB52();
                __parser.AddParsedSubObject(__ctrl8);
                System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control207();
                __parser.AddParsedSubObject(__ctrl9);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl10 = this.__BuildControlAA33();
                __parser.AddParsedSubObject(__ctrl10);
                System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control209();
                __parser.AddParsedSubObject(__ctrl11);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl12 = this.__BuildControlAA34();
                __parser.AddParsedSubObject(__ctrl12);
                System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control211();
                __parser.AddParsedSubObject(__ctrl13);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl14 = this.__BuildControlAA35();
                __parser.AddParsedSubObject(__ctrl14);
                System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control213();
                __parser.AddParsedSubObject(__ctrl15);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl16 = this.__BuildControlAA36();
                __parser.AddParsedSubObject(__ctrl16);
                System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control215();
                __parser.AddParsedSubObject(__ctrl17);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl18 = this.__BuildControlAA37();
                __parser.AddParsedSubObject(__ctrl18);
                System.Web.UI.LiteralControl __ctrl19 = this.__BuildControl__control217();
                __parser.AddParsedSubObject(__ctrl19);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl20 = this.__BuildControlAA38();
                __parser.AddParsedSubObject(__ctrl20);
                System.Web.UI.LiteralControl __ctrl21 = this.__BuildControl__control219();
                __parser.AddParsedSubObject(__ctrl21);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl22 = this.__BuildControlAA39();
                __parser.AddParsedSubObject(__ctrl22);
                System.Web.UI.LiteralControl __ctrl23 = this.__BuildControl__control221();
                __parser.AddParsedSubObject(__ctrl23);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl24 = this.__BuildControlAA40();
                __parser.AddParsedSubObject(__ctrl24);
                System.Web.UI.LiteralControl __ctrl25 = this.__BuildControl__control223();
                __parser.AddParsedSubObject(__ctrl25);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl26 = this.__BuildControlAA41();
                __parser.AddParsedSubObject(__ctrl26);
                System.Web.UI.LiteralControl __ctrl27 = this.__BuildControl__control225();
                __parser.AddParsedSubObject(__ctrl27);
                // AA99 sits between AA41 and AA42. To move a link, move its anchor call together
                // with the literal call that follows it, or the separators will no longer sit
                // between the links they belong to.
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl28 = this.__BuildControlAA99();
                __parser.AddParsedSubObject(__ctrl28);
                System.Web.UI.LiteralControl __ctrl29 = this.__BuildControl__control227();
                __parser.AddParsedSubObject(__ctrl29);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl30 = this.__BuildControlAA42();
                __parser.AddParsedSubObject(__ctrl30);
                System.Web.UI.LiteralControl __ctrl31 = this.__BuildControl__control229();
                __parser.AddParsedSubObject(__ctrl31);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl32 = this.__BuildControlAA43();
                __parser.AddParsedSubObject(__ctrl32);
                System.Web.UI.LiteralControl __ctrl33 = this.__BuildControl__control231();
                __parser.AddParsedSubObject(__ctrl33);
                // AB53 is the last link. Literal 233, added after it, is the final child of dd11.
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl34 = this.__BuildControlAB53();
                __parser.AddParsedSubObject(__ctrl34);
                System.Web.UI.LiteralControl __ctrl35 = this.__BuildControl__control233();
                __parser.AddParsedSubObject(__ctrl35);
                // Before returning, the item is passed to __PageInspector_SetTraceData with two
                // fixed numbers and the flag false. In this file the flag is false for container
                // and anchor controls and true for literals.
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    23648,
                    3451,
                    false});
                // The item is returned with its children in place but not yet attached to any
                // parent control.
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control234 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control234() {
                // Builds a literal holding only whitespace: two line breaks and indentation.
                // Browsers collapse this when laying out the page, so it changes only the raw HTML
                // text.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                    ");
                // Like the other literal builders here, it passes the literal to
                // __PageInspector_SetTraceData with the flag set to true.
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    27099,
                    24,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control235 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control235() {
                // Builds the opening markup of the dd12 dropdown: a toggle link with an icon span
                // and a caption span, the start of the submenu list, and a first <li> that is left
                // open for the first link.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                // href="javascript:;" makes the toggle a link that runs an empty script statement
                // instead of navigating. The open <li> at the end stays open until literal 237
                // closes it, after AA45 has been added inside it.
                @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t<a href=\"javascript:;\" class=\"dropdown-toggle\">\r\n\t\t\t\t\t\t\t<span class=\"micon dw dw-apartment\"></span><span class=\"mtext\">Scal Up Plan - Legacy Waste</span>\r\n\t\t\t\t\t\t</a>\r\n\t\t\t\t\t\t<ul class=\"submenu\">\r\n\t\t\t\t\t\t\t<li>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    27169,
                    214,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control236 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control236() {
                // Builds the caption of the first dd12 link. AA45 adds it as its only child, so
                // this span is the link's whole inner HTML.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                // The leading spaces inside the span display as a single space, because HTML
                // collapses runs of whitespace.
                @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Basic Data Entry</span>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    27459,
                    58,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControlAA45 的 __BuildControlAA45 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA45() {
                // Creates the first dd12 link. It points at the master data entry page and has
                // literal 236 as its caption.
                global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
                
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
                // The field is set first, so other page code can read or change this link through
                // AA45, for example its HRef or visibility.
                this.AA45 = @__ctrl;
                @__ctrl.ID = "AA45";
                // HRef is a bare relative page name, so the browser resolves it against the URL of
                // the current page.
                @__ctrl.HRef = "dataentrysclplanlegacywaste_master.aspx";
                // The caption span from literal 236 becomes the anchor's single child. A different
                // literal here would change the visible menu text.
                System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control236();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    27383,
                    138,
                    false});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control237 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control237() {
                // Separator literal. It closes the <li> that holds AA45 and opens the next one for
                // AA46, keeping each link in its own list item.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    27521,
                    39,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control238 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control238() {
                // Builds the caption for the AA46 link. It uses the same icon classes as the first
                // dd12 entry.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Bais Data Updation</span>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    27639,
                    58,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControlAA46 的 __BuildControlAA46 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA46() {
                // Builds the link to the master edit page. It follows the same pattern as AA45 and
                // differs only in field, ID, target and caption.
                global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
                
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
                this.AA46 = @__ctrl;
                @__ctrl.ID = "AA46";
                @__ctrl.HRef = "dataentrysclplanlegacywaste_masteredit.aspx";
                System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control238();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                // Adding the caption through the parser accessor places it inside the anchor's
                // tag, so the span renders between <a> and </a>.
                __parser.AddParsedSubObject(__ctrl1);
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    27560,
                    141,
                    false});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control239 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control239() {
                // Separator literal. It closes the <li> around AA46 and opens one for AA47.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    27701,
                    39,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control240 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control240() {
                // Builds the caption for AA47. Unlike its siblings, it uses the blink class and an
                // inline yellow color instead of the micon dw dw-edit2 classes, so this entry is
                // styled differently from the rest of the submenu.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("<span class=\"blink\" style=\"color:yellow;\">   Daily Data Entry</span>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    27816,
                    68,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControlAA47 的 __BuildControlAA47 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA47() {
                // Creates the third dd12 link, which targets the detail entry page. Its caption
                // comes from literal 240.
                global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
                
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
                this.AA47 = @__ctrl;
                @__ctrl.ID = "AA47";
                @__ctrl.HRef = "dataentrysclplanlegacywaste_detail.aspx";
                System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control240();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    27740,
                    148,
                    false});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control241 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control241() {
                // Separator literal. It closes the <li> around AA47 and opens one for AA48.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    27888,
                    39,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control242 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control242() {
                // Builds the caption for AA48, the link to the detail edit page.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">  Daily Data Entry - Updation</span>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28006,
                    68,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControlAA48 的 __BuildControlAA48 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA48() {
                // Creates the AA48 link. Like every anchor builder in this file, it sets the
                // field, ID and HRef first, then adds its one caption literal.
                global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
                
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
                this.AA48 = @__ctrl;
                @__ctrl.ID = "AA48";
                @__ctrl.HRef = "dataentrysclplanlegacywaste_detailedit.aspx";
                System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control242();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    27927,
                    151,
                    false});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control243 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control243() {
                // Separator literal. It closes the <li> around AA48 and opens one for AA49.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28078,
                    39,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control244 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control244() {
                // Builds the caption for AA49, the first of the report links in dd12.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Detail Report</span>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28187,
                    55,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControlAA49 的 __BuildControlAA49 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA49() {
                // Creates the AA49 link to the report page. From this entry on, every dd12 link
                // points at a report page rather than an entry page.
                global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
                
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
                this.AA49 = @__ctrl;
                @__ctrl.ID = "AA49";
                @__ctrl.HRef = "reportscaleupplanlegacywaste.aspx";
                System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control244();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28117,
                    129,
                    false});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control245 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control245() {
                // Separator literal. It closes the <li> around AA49 and opens one for A921.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28246,
                    39,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control246 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control246() {
                // Builds the caption for the A921 link.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Progress Report</span>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28363,
                    57,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControlA921 的 __BuildControlA921 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA921() {
                // Creates the A921 link to the detail-and-master report page, with literal 246 as
                // its caption.
                global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
                
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
                this.A921 = @__ctrl;
                @__ctrl.ID = "A921";
                @__ctrl.HRef = "reportscaleupplanlegacywaste_dtlmstr.aspx";
                System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control246();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28285,
                    139,
                    false});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control247 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control247() {
                // Separator literal. It closes the <li> around A921 and opens one for A922.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28424,
                    39,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control248 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control248() {
                // Builds the caption for the A922 link.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Daily Progress Report</span>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28537,
                    63,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControlA922 的 __BuildControlA922 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA922() {
                // Creates the A922 link to the detail report page, with literal 248 as its
                // caption.
                global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
                
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
                this.A922 = @__ctrl;
                @__ctrl.ID = "A922";
                @__ctrl.HRef = "reportscaleupplanlegacywaste_dtl.aspx";
                System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control248();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28463,
                    141,
                    false});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control249 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control249() {
                // Separator literal. It closes the <li> around A922 and opens one for A923.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28604,
                    39,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control250 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control250() {
                // Builds the caption for A923, the last link in dd12.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Weekly RDF Disposal Report</span>");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28720,
                    68,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControlA923 的 __BuildControlA923 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.HtmlControls.HtmlAnchor __BuildControlA923() {
                // Creates the A923 link, the final entry of the dd12 submenu.
                global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
                
                @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
                this.A923 = @__ctrl;
                @__ctrl.ID = "A923";
                @__ctrl.HRef = "reportscaleupplanlegacywaste_dtlrdf.aspx";
                System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control250();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28643,
                    149,
                    false});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control251 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control251() {
                // Closes the last submenu item and the submenu list. It must be the last child of
                // dd12; if a link were added after it, that link would render outside the <ul>.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28792,
                    25,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControldd12 的 __BuildControldd12 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldd12() {
                // Creates the dd12 dropdown list item with 17 children: literal 235, then 8 links,
                // each followed by one literal. It has the same shape as dd11.
                global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("li");
                this.dd12 = @__ctrl;
                @__ctrl.ID = "dd12";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
                // Tag balance, traced: literal 235 opens one <li>, and the seven separators 237 to
                // 249 each close one and open one. Literal 251 closes the last, giving 8 opens and
                // 8 closes, one pair per link.
                System.Web.UI.LiteralControl __ctrl1 = this.__BuildControl__control235();
                System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
                __parser.AddParsedSubObject(__ctrl1);
                // Each anchor call must stay directly after the literal that opened its <li>.
                // Swapping an anchor with a separator would put that link outside any list item.
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl2 = this.__BuildControlAA45();
                __parser.AddParsedSubObject(__ctrl2);
                System.Web.UI.LiteralControl __ctrl3 = this.__BuildControl__control237();
                __parser.AddParsedSubObject(__ctrl3);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl4 = this.__BuildControlAA46();
                __parser.AddParsedSubObject(__ctrl4);
                System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control239();
                __parser.AddParsedSubObject(__ctrl5);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl6 = this.__BuildControlAA47();
                __parser.AddParsedSubObject(__ctrl6);
                System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control241();
                __parser.AddParsedSubObject(__ctrl7);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl8 = this.__BuildControlAA48();
                __parser.AddParsedSubObject(__ctrl8);
                System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control243();
                __parser.AddParsedSubObject(__ctrl9);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl10 = this.__BuildControlAA49();
                __parser.AddParsedSubObject(__ctrl10);
                System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control245();
                __parser.AddParsedSubObject(__ctrl11);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl12 = this.__BuildControlA921();
                __parser.AddParsedSubObject(__ctrl12);
                System.Web.UI.LiteralControl __ctrl13 = this.__BuildControl__control247();
                __parser.AddParsedSubObject(__ctrl13);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl14 = this.__BuildControlA922();
                __parser.AddParsedSubObject(__ctrl14);
                System.Web.UI.LiteralControl __ctrl15 = this.__BuildControl__control249();
                __parser.AddParsedSubObject(__ctrl15);
                System.Web.UI.HtmlControls.HtmlAnchor __ctrl16 = this.__BuildControlA923();
                __parser.AddParsedSubObject(__ctrl16);
                System.Web.UI.LiteralControl __ctrl17 = this.__BuildControl__control251();
                __parser.AddParsedSubObject(__ctrl17);
                // The finished item is passed to __PageInspector_SetTraceData with the flag false,
                // as dd11 is.
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    27123,
                    1699,
                    false});
                // The item is returned unattached, with all 17 children in place.
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control252 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control252() {
                // Builds another whitespace-only literal: line breaks and tabs, which do not
                // change what the browser shows.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t\t\t\t\t");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    28822,
                    9,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control253 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control253() {
                // Builds the markup that closes the sidebar menu list and three wrapper divs, adds
                // the mobile menu overlay div, and opens a main-container div. That div has an
                // inline background color and a fixed height of 500 pixels and width of 1200
                // pixels.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                // The main-container div opened here is not closed in this literal. The last
                // </div> in literal 254 closes it, so whatever renders between these two literals
                // ends up inside that container.
                @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n                  \r\n\t\t\t\t\t\r\n\t\t\t\t</ul>\r\n                \r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<div class=\"mobile-menu-overlay\"></div>\r\n    \r\n\t <div class=\"main-container\" style=\" background-color:#9ccff1; height:500px; width:1200px\">\r\n\t\t\r\n       ");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    31784,
                    243,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control254 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control254() {
                // Builds the image slider block: a container div, a slider frame and a slider div
                // holding five images loaded from style/slider.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                // Tag count, traced: this literal opens three divs but closes four. The fourth
                // close ends the main-container div left open by literal 253, so the two literals
                // have to stay paired.
                @__ctrl = new System.Web.UI.LiteralControl("\r\n                \r\n                  <div id=\"container\" >\r\n                 \r\n                    <div id=\"sliderFrame\">\r\n                   \r\n                        <div id=\"slider\" class=\"center responsive\"  style=\"margin-left:-120px; margin-top:-30px; margin-right:auto;display:block;\">                        \r\n                            <img src=\"style/slider/img1.jpeg\" alt=\"\" />\r\n                            <img src=\"style/slider/img2.jpeg\" alt=\"\" />\r\n                            <img src=\"style/slider/img3.jpeg\" alt=\"\" />\r\n                            <img src=\"style/slider/img4.jpeg\" alt=\"\" />\r\n                            <img src=\"style/slider/img5.jpeg\" alt=\"\" />\r\n                                                                                                                                        \r\n                        </div>\r\n                       \r\n                    </div>\r\n                                                      \r\n                </div>\r\n               \r\n                 \r\n           \r\n            </div>\r\n       \r\n     ");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    32093,
                    1069,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control255 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control255() {
                // Builds the footer and the script section: a second main-container with a
                // card-style footer holding the rights notice, followed by the script tags for the
                // core scripts, the plugins and the dashboard script.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                // Browsers run plain script tags in document order, and a script can only use what
                // earlier scripts have already defined. The core scripts load first, and each
                // plugin's extra files load after the plugin's main file.
                @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<div class=\"main-container\" style=\"margin-top:-100px;\">\r\n\t\t<div class=\"xs-pd-20-10 pd-ltr-20\">\r\n\t\t\r\n\t\t\r\n\t\t\t\r\n\t\t\t\r\n\t\t\t<div class=\"footer-wrap pd-0 mb-20 card-box\">\r\n\t\t\t\t© All Rights Reserved\r\nPowered By:Example Software\r\n\t\t\t</div>\r\n\t\t</div>\r\n\t</div>\r\n\t<!-- js -->\r\n\t<script src=\"vendors/scripts/core.js\"></script>\r\n\t<script src=\"vendors/scripts/script.min.js\"></script>\r\n\t<script src=\"vendors/scripts/process.js\"></script>\r\n\t<script src=\"vendors/scripts/layout-settings.js\"></script>\r\n\t<script src=\"src/plugins/jQuery-Knob-master/jquery.knob.min.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts.js\"></script>\r\n\t<script src=\"src/plugins/highcharts-6.0.7/code/highcharts-more.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js\"></script>\r\n\t<script src=\"src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js\"></script>\r\n\t<script src=\"vendors/scripts/Dashboard12.js\"></script>\r\n\t\t ");
                __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    null,
                    33285,
                    940,
                    true});
                return @__ctrl;
            }
            
            /// <summary>
            ///BuildControl 的 __BuildControl__control256 方法
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private global::System.Web.UI.LiteralControl __BuildControl__control256() {
                // Builds the final literal, which closes the body and html elements. It is the
                // only builder in this file that returns without calling
                // __PageInspector_SetTraceData.
                global::System.Web.UI.LiteralControl @__ctrl;
                
                // Any markup rendered after this literal would land outside the closing </html>
                // tag, so this literal has to come last.
                @__ctrl = new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n");
                return @__ctrl;
            }
        }
    }

    #pragma warning restore 1591
