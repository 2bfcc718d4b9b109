/*
 * Builds a menu of links for fresh-waste data entry, data updating and reports as a chain of
 * ASP.NET controls. Each link factory assigns its anchor to a page field, sets the ID and a
 * relative HRef, and nests a span label that comes from a companion LiteralControl builder.
 * Separator literals close one <li> and open the next, and the last literal closes the final item
 * and the </ul>. Every builder creates a new instance per call and passes it to
 * __PageInspector_SetTraceData before returning it. IRequiresSessionState makes ASP.NET give the
 * page read-write session state.
 */
namespace ASP {
    
    
    public partial class default_aspx : sbm._default, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the first link of this run, pointing at dataentrysclplanfrshwaste_master.aspx.
        /// Unlike every other anchor here, its label comes from BuildFreshWasteBasicEntryText
        /// rather than from a numbered __BuildControl__control method. That builder's body is
        /// defined elsewhere; only its LiteralControl return type is known here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA31() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // The field is set before the label is attached, so page code that reads AA31 gets
            // this exact instance. Calling the method again replaces the field with a new anchor,
            // and the old one is no longer reachable through it.
            this.AA31 = @__ctrl;
            @__ctrl.ID = "AA31";
            // A bare file name with no leading slash, so the browser resolves it against the
            // folder of the page that serves this menu.
            @__ctrl.HRef = "dataentrysclplanfrshwaste_master.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.BuildFreshWasteBasicEntryText();
            System.Web.UI.IParserAccessor @__parser;
            // AddParsedSubObject is reached through the IParserAccessor cast because Control
            // exposes it as an explicit interface member. On an HtmlAnchor the call places the
            // literal in the anchor's Controls, so the label renders between <a> and </a>.
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // The trace call receives the anchor, null, two integers and false. Every anchor
            // builder in this file passes false and every literal builder passes true.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        23907,
                        136,
                        false});
            // Returns the anchor with its label already attached. Where it sits in the control
            // tree is up to the caller.
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator after the AA31 link. It closes the current list item and opens the next. The
        /// markup is only well formed if this literal comes between two link items, so it must not
        /// be reordered apart from its neighbours.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control201() {
            System.Web.UI.LiteralControl @__ctrl;
            // The CR-LF and the run of spaces are layout whitespace inside the list, and the
            // browser collapses them when rendering.
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24043,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the AA32 link. LiteralControl writes its Text verbatim, so the span tag and
        /// its micon dw dw-edit2 classes reach the response as raw markup, not as escaped text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control202() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Bais Data Updation</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24159,
                        58,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to dataentrysclplanfrshwaste_masteredit.aspx, labelled by
        /// __BuildControl__control202. It follows the same steps as AA31: set the field, set ID and
        /// HRef, attach the label, trace, return.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA32() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            // Assigning AA32 here lets the page's own code reach this anchor, for example to hide
            // it or change its HRef, once the builder has run.
            this.AA32 = @__ctrl;
            @__ctrl.ID = "AA32";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_masteredit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            // Each call builds a new label literal, so two calls never share one child control
            // between two anchors.
            __ctrl1 = this.__BuildControl__control202();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24082,
                        139,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA32 and AB51 items. The text is identical to the other
        /// separators, but it is a distinct instance because a control can have only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control203() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24221,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for AB51, split across two concatenated string literals. The compiler joins
        /// them into one constant, so the rendered span is continuous. The three leading spaces
        /// inside the span collapse to a single space when rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control204() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Programme Corordinator" +
                    " Entry</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24337,
                        70,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to dataentrysclplanfrshwaste_master_pc.aspx, stored in AB51. It uses the AB prefix
        /// like AB52 and AB53, whereas the other anchors here use AA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB51() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AB51 = @__ctrl;
            @__ctrl.ID = "AB51";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_master_pc.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            // The label is built only when the anchor is built, so the anchor and its span always
            // appear together in the output.
            __ctrl1 = this.__BuildControl__control204();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24260,
                        151,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator that ends the AB51 item and starts the AB52 item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control205() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24411,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AB52. The leading single space becomes one rendered space, while the
        /// three-space prefix on the entry labels collapses to the same single space, so entry and
        /// update labels line up visually.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control206() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Programme Corordinator" +
                    " Data Updation</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24530,
                        76,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to dataentrysclplanfrshwaste_master_pcedit.aspx. It follows the same pattern,
        /// storing the anchor in AB52 before its label is attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB52() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AB52 = @__ctrl;
            @__ctrl.ID = "AB52";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_master_pcedit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            // The label comes from __BuildControl__control206, which is called only from here in
            // this file.
            __ctrl1 = this.__BuildControl__control206();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24450,
                        160,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator closing the AB52 item before the IEC entry link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control207() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24610,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA33, written verbatim into the anchor as a dw-edit2 icon span followed by the
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control208() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   IEC Data Entry</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24724,
                        56,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to dataentrysclplanfrshwaste_iecplan.aspx, stored in AA33. Because the field holds
        /// only the latest instance, code that toggles this link must run after the builder has
        /// been called.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA33() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA33 = @__ctrl;
            @__ctrl.ID = "AA33";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_iecplan.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            // Pairs the anchor with its label builder: AA33 always uses
            // __BuildControl__control208.
            __ctrl1 = this.__BuildControl__control208();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24649,
                        135,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA33 and AA34 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control209() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24784,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA34, the update counterpart of the IEC entry label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control210() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> IEC Data Updation</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24901,
                        57,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to dataentrysclplanfrshwaste_iecplanedit.aspx, with the same shape as the other
        /// anchor builders: field, ID, HRef, child label, trace, return.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA34() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA34 = @__ctrl;
            @__ctrl.ID = "AA34";
            // Changing this string changes only the browser target. The control ID and field name
            // stay AA34, so code that looks the link up by ID keeps working.
            @__ctrl.HRef = "dataentrysclplanfrshwaste_iecplanedit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control210();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24823,
                        139,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator closing the AA34 item before the CB links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control211() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        24962,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA35, rendered as the CB data entry span with the dw-edit2 icon classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control212() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   CB Data Entry</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25075,
                        55,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to dataentrysclplanfrshwaste_cbplan.aspx, stored in AA35 and labelled by
        /// __BuildControl__control212.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA35() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA35 = @__ctrl;
            @__ctrl.ID = "AA35";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_cbplan.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            // The child is created fresh here, so the anchor owns it. Adding it elsewhere would
            // move it out of this anchor's Controls.
            __ctrl1 = this.__BuildControl__control212();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25001,
                        133,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA35 and AA36 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control213() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25134,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA36, the CB update entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control214() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> CB Data Updation</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25250,
                        56,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to dataentrysclplanfrshwaste_cbplanedit.aspx, stored in AA36.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA36() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA36 = @__ctrl;
            @__ctrl.ID = "AA36";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_cbplanedit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control214();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25173,
                        137,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator closing the AA36 item before the processed and disposed links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control215() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25310,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA37. LiteralControl does not HTML-encode its Text, so the ampersand in the
        /// text goes into the response exactly as written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control216() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Qntatity Processed" +
                    " & Disposed Entry</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25434,
                        77,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to dataentrysclplanfrshwaste_qntyprocddisposal.aspx, stored in AA37, with the label
        /// from __BuildControl__control216.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA37() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA37 = @__ctrl;
            @__ctrl.ID = "AA37";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_qntyprocddisposal.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control216();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25349,
                        166,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA37 and AA38 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control217() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25515,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA38. Like the AA37 label, its ampersand is written raw because LiteralControl
        /// emits its Text unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control218() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Qntatity Processed &" +
                    " Disposed Updation</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25642,
                        78,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx, stored in AA38.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA38() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA38 = @__ctrl;
            @__ctrl.ID = "AA38";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_qntyprocddisposaledit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control218();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25554,
                        170,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator closing the AA38 item before the grant links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control219() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25724,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA39. The two string pieces join mid-word into one constant, so the split does
        /// not show in the rendered text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control220() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   15th Finance Comissio" +
                    "n Grant Entry</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25846,
                        76,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to dataentrysclplanfrshwaste_fifteenthfincom.aspx, stored in AA39.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA39() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA39 = @__ctrl;
            @__ctrl.ID = "AA39";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_fifteenthfincom.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control220();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25763,
                        163,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA39 and AA40 items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control221() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25926,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA40, the grant update counterpart of the AA39 label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control222() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> 15th Finance Comission" +
                    " Grant Updation</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26051,
                        77,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to dataentrysclplanfrshwaste_fifteenthfincomedit.aspx, stored in AA40.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA40() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA40 = @__ctrl;
            @__ctrl.ID = "AA40";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_fifteenthfincomedit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control222();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        25965,
                        167,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA40 item and the waste collection link. It uses tab characters
        /// instead of spaces for its indentation. Since the browser collapses whitespace, it
        /// renders the same as the other separators even though its text is shorter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control223() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t    <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26132,
                        21,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA41, the waste collection entry span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control224() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Collection of Waste" +
                    " Entry</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26236,
                        67,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to dataentrysclplanfrshwaste_wastecollection.aspx, stored in AA41.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA41() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA41 = @__ctrl;
            @__ctrl.ID = "AA41";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_wastecollection.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control224();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26153,
                        154,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the AA41 item and the AA99 item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control225() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26307,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA99. Unlike the other update labels, it keeps the three-space prefix used by
        /// the entry labels, and that whitespace collapses to a single space when rendered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control226() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">   Collection of Waste" +
                    " Updation</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26433,
                        70,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to dataentrysclplanfrshwaste_wastecollectionedit.aspx, stored in AA99. Its place in
        /// the menu comes from where its output falls among the separators, not from the number in
        /// its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA99() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA99 = @__ctrl;
            @__ctrl.ID = "AA99";
            @__ctrl.HRef = "dataentrysclplanfrshwaste_wastecollectionedit.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control226();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26346,
                        161,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator closing the AA99 item before the report links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control227() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26507,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA42. It uses the dw-invoice icon class, so this report entry carries a
        /// different icon from the dw-edit2 entry and update links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control228() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report - Fresh Waste" +
                    "</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26615,
                        64,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to reportscaleupplanfreshwaste.aspx, stored in AA42. Like every HRef here it is
        /// relative, so it only resolves correctly when the report page is in the same folder as
        /// the page that serves this menu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA42() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA42 = @__ctrl;
            @__ctrl.ID = "AA42";
            @__ctrl.HRef = "reportscaleupplanfreshwaste.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control228();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26546,
                        137,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the two dw-invoice report items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control229() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26683,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AA43, the collection report span with the dw-invoice icon.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control230() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">   Report - Collectio" +
                    "n of Waste</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26795,
                        72,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to reportscaleupplanhtohcollection.aspx, stored in AA43.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAA43() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AA43 = @__ctrl;
            @__ctrl.ID = "AA43";
            @__ctrl.HRef = "reportscaleupplanhtohcollection.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control230();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26722,
                        149,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the last link in the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control231() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26871,
                        39,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for AB53. It is a report link but carries the dw-edit2 icon class, so it renders
        /// with the entry icon instead of the invoice icon used by AA42 and AA43.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control232() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\"> Report - Fresh Waste" +
                    " - Programme Coordinator</span>");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26981,
                        84,
                        true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Link to reportscaleupplanfreshwaste_pc.aspx, stored in AB53. It is the last anchor
        /// before the list is closed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor __BuildControlAB53() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.AB53 = @__ctrl;
            @__ctrl.ID = "AB53";
            @__ctrl.HRef = "reportscaleupplanfreshwaste_pc.aspx";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control232();
            System.Web.UI.IParserAccessor @__parser;
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        26910,
                        159,
                        false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing literal. It ends the last &lt;li&gt; and the &lt;/ul&gt; that wraps the whole
        /// menu, then leaves tab indentation for the markup that follows. It must come after the
        /// AB53 link, or later items would fall outside the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control233() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t</ul>\r\n\t\t\t\t\t");
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        27069,
                        25,
                        true});
            return @__ctrl;
        }
    }
}
