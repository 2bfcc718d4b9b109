/*
 * Builds the control tree of the default.aspx page: the HTML head with its metadata, fonts,
 * stylesheets and scripts, then the body's form with the header bar, user label, logout link and
 * the menus and panels after them. The constructor stores the page's file dependencies once in
 * static fields. FrameworkInitialize then calls __BuildControlTree, which calls one builder per
 * element in document order and appends each result to its parent with AddParsedSubObject, so call
 * order is render order. Each builder also hands its new control to __PageInspector_SetTraceData,
 * which forwards to a tracing method found by reflection when the type loads, and does nothing if
 * that method is absent. The class derives from sbm._default and, through IRequiresSessionState,
 * asks for read and write session state.
 */
namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class default_aspx : sbm._default, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of the page. It starts false and the first constructor sets it
        /// true after filling __fileDependencies, so later constructors skip that work.
        /// </summary>
        private static bool __initialized;
        
        /// <summary>
        /// Holds whatever GetWrappedFileDependencies returns for the page's single dependency. The
        /// constructor writes it once and FrameworkInitialize passes it back unchanged on every
        /// instance, so it is treated as an opaque object here.
        /// </summary>
        private static object __fileDependencies;
        
        /// <summary>
        /// Runs once when the type is initialized, before any constructor. It is null whenever the
        /// helper type or its SetTraceData method cannot be found, and then every trace call in
        /// this class is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.default_aspx.__PageInspector_LoadHelper("SetTraceData");
        
        /// <summary>
        /// Runs for each request that creates a page instance. Only the first instance computes the
        /// dependency list; every instance sets its own path and script timeout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public default_aspx() {
            string[] dependencies;
            // Set on every instance, not only the first, because it is per-object state; it
            // matches the one dependency recorded below.
            this.AppRelativeVirtualPath = "~/default.aspx";
            if ((ASP.default_aspx.__initialized == false)) {
                // A one-element array whose only entry is the page's own markup file, so the
                // page's recorded dependency is just that file.
                dependencies = new string[1];
                dependencies[0] = "~/default.aspx";
                // Written before the flag flips, so once __initialized reads true the cached value
                // is already in place for FrameworkInitialize to use.
                ASP.default_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.default_aspx.__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is in seconds and is applied for the request being
            // served. Because it is set in the constructor, each new instance sets it again rather
            // than inheriting it from earlier requests.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Page hook that runs before the lifecycle events. The base implementation goes first,
        /// then the whole control tree is built, then the cached dependencies are attached, so
        /// every child control exists before any Init or Load handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
            // Reuses the static value from the constructor instead of recomputing it. If
            // __initialized were true without this field set, a null would be passed here.
            this.AddWrappedFileDependencies(ASP.default_aspx.__fileDependencies);
        }
        
        /// <summary>
        /// Builds the page's top-level children. AddParsedSubObject appends each control to the
        /// page's Controls in call order, so these five calls fix the top-level output: the doctype
        /// and opening html tag, the head, the opening body tag, the form, then the final literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(default_aspx @__ctrl) {
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control2();
            // The page is cast to IParserAccessor once and the same accessor is reused for every
            // append below; the cast itself is a plain interface cast on the page.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlHead __ctrl2;
            __ctrl2 = this.__BuildControlHead1();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlForm __ctrl4;
            __ctrl4 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control256();
            @__parser.AddParsedSubObject(__ctrl5);
        }
        
        /// <summary>
        /// Builds the server form that wraps all visible body content. Literals carrying raw markup
        /// alternate with server controls, and each result is appended in call order. Moving a call
        /// moves that chunk of HTML, and because some literals open tags that later literals close,
        /// the relative order must be kept.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // Stores the form in the page's form1 field before its children are built, so
            // code-behind can reach the form through that field.
            this.form1 = @__ctrl;
            // A fixed ID that the form and its children use when their client IDs are built.
            @__ctrl.ID = "form1";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            // The separator span and the span holding the user label sit inside the table cell
            // that __BuildControl__control21 leaves open and __BuildControl__control26 closes.
            __ctrl3 = this.__BuildControlSpan1();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlSpan2();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.LinkButton __ctrl8;
            // The logout link sits between the literal that opens the header's dropdown divs
            // (__BuildControl__control26) and the literal that closes two of them
            // (__BuildControl__control28).
            __ctrl8 = this.__BuildControlLinkButton2();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            __ctrl14 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(__ctrl16);
            System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl18;
            // From here on, the header is followed by named generic controls (dd, Li and menu
            // builders), each separated by a literal that carries the markup between them.
            __ctrl18 = this.__BuildControldd91();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.LiteralControl __ctrl19;
            __ctrl19 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl20;
            __ctrl20 = this.__BuildControldd92();
            @__parser.AddParsedSubObject(__ctrl20);
            System.Web.UI.LiteralControl __ctrl21;
            __ctrl21 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl22;
            __ctrl22 = this.__BuildControlLi2();
            @__parser.AddParsedSubObject(__ctrl22);
            System.Web.UI.LiteralControl __ctrl23;
            __ctrl23 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl24;
            __ctrl24 = this.__BuildControlLi3();
            @__parser.AddParsedSubObject(__ctrl24);
            System.Web.UI.LiteralControl __ctrl25;
            __ctrl25 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl26;
            __ctrl26 = this.__BuildControlLi45();
            @__parser.AddParsedSubObject(__ctrl26);
            System.Web.UI.LiteralControl __ctrl27;
            __ctrl27 = this.__BuildControl__control68();
            @__parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl28;
            __ctrl28 = this.__BuildControlLi1();
            @__parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            // This spacer literal sits between the Li1 block and the dd3 block. If either
            // neighbour moves, the spacer has to move with it.
            __ctrl29 = this.BuildSpacerAfterAncillaryMenu();
            @__parser.AddParsedSubObject(__ctrl29);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl30;
            __ctrl30 = this.__BuildControldd3();
            @__parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control142();
            @__parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl32;
            __ctrl32 = this.__BuildControldd4();
            @__parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control150();
            @__parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl34;
            __ctrl34 = this.__BuildControldd5();
            @__parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control158();
            @__parser.AddParsedSubObject(__ctrl35);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl36;
            __ctrl36 = this.__BuildControldd6();
            @__parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control166();
            @__parser.AddParsedSubObject(__ctrl37);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl38;
            // Each named menu builder is followed by its own spacer literal (BwgMenu,
            // HouseholdMenu, VehicleMasterMenu, VehicleServiceMenu). Keep each menu and spacer
            // together when reordering.
            __ctrl38 = this.BuildBwgMenu();
            @__parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.BuildSpacerAfterBwgMenu();
            @__parser.AddParsedSubObject(__ctrl39);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl40;
            __ctrl40 = this.BuildHouseholdMenu();
            @__parser.AddParsedSubObject(__ctrl40);
            System.Web.UI.LiteralControl __ctrl41;
            __ctrl41 = this.BuildSpacerAfterHouseholdMenu();
            @__parser.AddParsedSubObject(__ctrl41);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl42;
            __ctrl42 = this.BuildVehicleMasterMenu();
            @__parser.AddParsedSubObject(__ctrl42);
            System.Web.UI.LiteralControl __ctrl43;
            __ctrl43 = this.BuildSpacerAfterVehicleMasterMenu();
            @__parser.AddParsedSubObject(__ctrl43);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl44;
            __ctrl44 = this.BuildVehicleServiceMenu();
            @__parser.AddParsedSubObject(__ctrl44);
            System.Web.UI.LiteralControl __ctrl45;
            __ctrl45 = this.BuildSpacerAfterVehicleServiceMenu();
            @__parser.AddParsedSubObject(__ctrl45);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl46;
            __ctrl46 = this.__BuildControldd11();
            @__parser.AddParsedSubObject(__ctrl46);
            System.Web.UI.LiteralControl __ctrl47;
            __ctrl47 = this.__BuildControl__control234();
            @__parser.AddParsedSubObject(__ctrl47);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl48;
            __ctrl48 = this.__BuildControldd12();
            @__parser.AddParsedSubObject(__ctrl48);
            System.Web.UI.LiteralControl __ctrl49;
            __ctrl49 = this.__BuildControl__control252();
            @__parser.AddParsedSubObject(__ctrl49);
            System.Web.UI.LiteralControl __ctrl50;
            __ctrl50 = this.__BuildControl__control253();
            @__parser.AddParsedSubObject(__ctrl50);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl51;
            // The message div and the panels through Dashboard are appended back to back with no
            // literal between them, so they render next to each other in this order.
            __ctrl51 = this.__BuildControlMsgdiv();
            @__parser.AddParsedSubObject(__ctrl51);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl52;
            __ctrl52 = this.__BuildControlAccPriDiv();
            @__parser.AddParsedSubObject(__ctrl52);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl53;
            __ctrl53 = this.__BuildControlProductRangeDiv();
            @__parser.AddParsedSubObject(__ctrl53);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl54;
            __ctrl54 = this.__BuildControlDLDiv();
            @__parser.AddParsedSubObject(__ctrl54);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl55;
            __ctrl55 = this.__BuildControlShipmentDiv();
            @__parser.AddParsedSubObject(__ctrl55);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl56;
            __ctrl56 = this.__BuildControlDlNotUploadedDiv();
            @__parser.AddParsedSubObject(__ctrl56);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl57;
            __ctrl57 = this.__BuildControlQuoteVettingDiv();
            @__parser.AddParsedSubObject(__ctrl57);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl58;
            __ctrl58 = this.__BuildControlDashboard();
            @__parser.AddParsedSubObject(__ctrl58);
            System.Web.UI.LiteralControl __ctrl59;
            __ctrl59 = this.__BuildControl__control254();
            @__parser.AddParsedSubObject(__ctrl59);
            System.Web.UI.LiteralControl __ctrl60;
            __ctrl60 = this.__BuildControl__control255();
            @__parser.AddParsedSubObject(__ctrl60);
            // The finished form, with all its children attached, goes back to __BuildControlTree,
            // which appends it after the opening body literal.
            return @__ctrl;
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile on every read. A null profile comes back
        /// as null; a profile of any other type makes the cast throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication serving this request through Context on every access; nothing
        /// is cached on the page.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Emits the leading blank lines, the doctype and the opening html tag, so it must be the
        /// first control appended to the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n<html>\r\n");
            // The same five-slot layout is used by every builder. Index 0 holds the control, index
            // 1 is left null, indexes 2 and 3 hold two integers fixed for that control, and index
            // 4 is true for each LiteralControl and false for each other control in this class.
            // The array is passed as the helper method's argument list.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 101;
            parameters[3] = 29;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a helper type by assembly-qualified name and returns its public method named
        /// helperName. It returns null, without throwing, when the type or its assembly cannot be
        /// loaded, so a server without the helper still runs the page.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The two false arguments mean no exception when the type is missing (the result is
            // null instead) and a case-sensitive name match.
            System.Type obj = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.W" +
                    "ebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b" +
                    "03f5f7f11d50a3a", false, false);
            if ((obj != null)) {
                // Type.GetMethod returns null when no public method has that name, and throws
                // AmbiguousMatchException if more than one public overload matches the name.
                return obj.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one builder's parameter array to the cached tracing method. When the static
        /// MethodInfo is null, the call returns at once and the built control is unaffected.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((ASP.default_aspx.__PageInspector_SetTraceDataMethod != null)) {
                // Invoked as a static call, so the target is null. Any exception thrown inside the
                // helper comes back wrapped in a TargetInvocationException and would stop the
                // control build.
                ASP.default_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// First child of the head: whitespace and an HTML comment, written out as-is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<!-- Basic Page Info -->\r\n\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 162;
            parameters[3] = 30;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The charset is set through IAttributeAccessor as a raw attribute, so it renders exactly
        /// as charset="utf-8".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 192;
            parameters[3] = 22;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Supplies the literal text of the title element; __BuildControl__control5 places it
        /// inside the HtmlTitle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("ALLAREL");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 224;
            parameters[3] = 4;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the child literal first and attaches it, then traces the title. The title holds
        /// exactly one child, the literal text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 217;
            parameters[3] = 19;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment placed between the title and the viewport meta tag; it
        /// only affects the rendered source.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n\t\r\n\t\r\n\t\r\n\t\r\n  \r\n\t<!-- Mobile Specific Metas -->\r\n\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 236;
            parameters[3] = 179;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Name and Content are HtmlMeta properties, so this renders a name="viewport" meta tag
        /// with the given content value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlMeta __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 415;
            parameters[3] = 85;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment placed before the font link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\t<!-- Google Font -->\r\n\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 500;
            parameters[3] = 28;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Loads the Inter font weights listed in the URL from the Google Fonts stylesheet service;
        /// rel is set as a raw attribute because it is not set through a typed property here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control10() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&dis" +
                "play=swap";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 528;
            parameters[3] = 119;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment placed before the four local stylesheet links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<!-- CSS -->\r\n\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 647;
            parameters[3] = 18;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The first local stylesheet. Under CSS cascade rules, for equal specificity the later
        /// links built below override this one, so the link order set in __BuildControlHead1
        /// decides which rules win.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/core.css";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 665;
            parameters[3] = 72;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon font stylesheet, appended after core.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/icon-font.min.css";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 740;
            parameters[3] = 81;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet for the jVectorMap plugin, appended after the icon font.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "src/plugins/jvectormap/jquery-jvectormap-2.0.3.css";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 824;
            parameters[3] = 99;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appended last among the four local stylesheets, so its rules override the three earlier
        /// ones when specificity is equal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control15() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/style.css";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 926;
            parameters[3] = 71;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A raw script tag inside a literal. It loads the slider script synchronously in the head,
        /// before the slider stylesheet below and before any body markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n    <script src=\"style/slider/themes/js-image-slider.js\" type=\"t" +
                    "ext/javascript\"></script>\r\n     ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 997;
            parameters[3] = 100;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Here Href is assigned before rel and type, unlike the other links. The three values are
        /// independent, so the order of the assignments does not change the tag's meaning.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control17() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "style/slider/themes/js-image-slider.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1097;
            parameters[3] = 88;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Inline markup for the analytics tag loader and a blink CSS class. The blinker keyframes
        /// drop opacity to 0 at the midpoint of a 3.5 s linear cycle that repeats forever, so an
        /// element with class blink is invisible at 1.75 s and fully visible again at 3.5 s.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<!-- Global site tag (gtag.js) - Google Analytics -->\r\n\t<script async" +
                    " src=\"https://www.googletagmanager.com/gtag/js?id=UA-XXXXXXXXX-X\"></script>\r\n\t<" +
                    "script>\r\n\t    window.dataLayer = window.dataLayer || [];\r\n\t    function gtag" +
                    "() { dataLayer.push(arguments); }\r\n\t    gtag(\'js\', new Date());\r\n\r\n\t    gtag(\'c" +
                    "onfig\', \'UA-XXXXXXXXX-X\');\r\n\t</script>\r\n\t<style>\r\n            .blink {\r\n   " +
                    "             animation: blinker 3.5s linear infinite;\r\n                color: y" +
                    "ellow;\r\n                font-family: sans-serif;\r\n            }\r\n            @" +
                    "keyframes blinker {\r\n                50% {\r\n                    opacity: 0;\r\n " +
                    "               }\r\n            }\r\n        </style>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1185;
            parameters[3] = 667;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head and assigns it to the Head1 field, so code-behind can reach it. Its
        /// fifteen children are appended in the order they appear in the output: basic info, title,
        /// viewport, fonts, stylesheets, slider script and stylesheet, then the analytics and style
        /// block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The tag name passed here is what the control renders as its element name.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTitle __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            @__parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlMeta __ctrl5;
            __ctrl5 = this.__BuildControl__control8();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.HtmlControls.HtmlLink __ctrl7;
            __ctrl7 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(__ctrl8);
            System.Web.UI.HtmlControls.HtmlLink __ctrl9;
            __ctrl9 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.HtmlControls.HtmlLink __ctrl10;
            __ctrl10 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.HtmlControls.HtmlLink __ctrl11;
            __ctrl11 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.HtmlControls.HtmlLink __ctrl12;
            __ctrl12 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.HtmlControls.HtmlLink __ctrl14;
            __ctrl14 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(__ctrl15);
            // The head is traced only after all its children are attached, so the tracing call
            // sees the complete subtree.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 130;
            parameters[3] = 1729;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the body element; the form and the closing literal appended after it make up the
        /// body's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n<body>\r\n\t  ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1859;
            parameters[3] = 13;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only. It is the form's first child, ahead of the header markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\r\n   ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1904;
            parameters[3] = 8;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the header's divs, a table, a row and a cell, then writes the breadcrumb text and
        /// leaves the cell open. __BuildControl__control26 closes the cell, row, table and three of
        /// these divs, so edits to either literal must keep the tags paired.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t<div class=\"header\" style=\"background-color:rgb(230,230,238)\">\r\n\t\t" +
                    "<div class=\"header-left\">\r\n\t\t\t<div class=\"menu-icon dw dw-menu\"></div>\r\n\t\t\t<" +
                    "div class=\"search-toggle-icon dw dw-search2\" data-toggle=\"header_search\"></div>" +
                    "\r\n\t\t\t<div class=\"header-search\" >\r\n\t\t\t\t\r\n\t\t\t\t\t<div class=\"form-g" +
                    "roup mb-0\">\r\n\r\n                        <table width=\"100%\" border=\"0\">\r\n  " +
                    "                          <tr>\r\n                                <td>\r\n       " +
                    "                             SBM > Home \r\n                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 1974;
            parameters[3] = 517;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A pipe with non-breaking spaces on each side, rendered inside Span1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp; | &nbsp;");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2523;
            parameters[3] = 15;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The separator is wrapped in a server-side span stored in Span1, so code-behind can
        /// change that span independently of the surrounding static markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2491;
            parameters[3] = 54;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the two spans in the open header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2545;
            parameters[3] = 38;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption text shown before the user label inside Span2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("&nbsp;&nbsp;Logged in User: &nbsp; ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2615;
            parameters[3] = 35;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the signed-in user and stores it in lblUser so code-behind can set
        /// its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblUser() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblUser = @__ctrl;
            // The theme skin is applied before ID and Text are assigned, so those later
            // assignments replace any values the skin set for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUser";
            // Starts empty, so the label renders with no text until code-behind assigns it.
            @__ctrl.Text = "";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2650;
            parameters[3] = 59;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Groups the caption literal and the user label under one server-side span, so both can be
        /// handled together through the Span2 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlSpan2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = @__ctrl;
            @__ctrl.ID = "Span2";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control24();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControllblUser();
            @__parser.AddParsedSubObject(__ctrl2);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2583;
            parameters[3] = 133;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace and an HTML comment left inside the still-open header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("                                         \r\n                    <!--Welco" +
                    "me Message-->\r\n                                    ");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2716;
            parameters[3] = 123;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the breadcrumb cell and writes an empty right-aligned cell. It then closes the
        /// row, the table and three divs opened by __BuildControl__control21, and opens the
        /// header-right, notification and dropdown divs that the logout link sits in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("               \r\n                                </td>\r\n                 " +
                    "   <!--Back to previous & Logout-->        \r\n                                " +
                    "<td align=\"right\">\r\n                                   \r\n                      " +
                    "          </td>                    \r\n                            </tr>\r\n      " +
                    "                  </table>              \r\n\t\t\t\t\t\t\r\n\t\t\t\t</div>\r\n\t\t\t</div" +
                    ">\r\n\t\t</div>\r\n\t\t<div class=\"header-right\" >\r\n\t\t\t<div class=\"Dashboard1-setti" +
                    "ng user-notification\">\r\n\t\t\t\t<div class=\"dropdown\" >\r\n\t\t\t\t\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2943;
            parameters[3] = 510;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The link text of the logout button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("Logout");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3552;
            parameters[3] = 6;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the logout link, stores it in LinkButton2 and wires its Click event. A LinkButton
        /// posts the form back, and the Click event then runs linkLogout_Click on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControlLinkButton2() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.LinkButton2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LinkButton2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color: #32708f;");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control27();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            // Removing the handler before adding it leaves exactly one subscription. On this
            // freshly created control the removal has nothing to remove.
            @__ctrl.Click -= new System.EventHandler(this.linkLogout_Click);
            @__ctrl.Click += new System.EventHandler(this.linkLogout_Click);
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3453;
            parameters[3] = 122;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes two of the divs opened by __BuildControl__control26, ending the dropdown block
        /// after the logout link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t</div>\r\n\t\t\t</div>\r\n\t\r\n\r\n                   \r\n\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3575;
            parameters[3] = 52;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only, placed between the dd91 and dd92 controls. This one and the next three
        /// differ only in their trace integers, not in output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3694;
            parameters[3] = 7;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only, placed between dd92 and the Li2 block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3782;
            parameters[3] = 7;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only, placed between the Li2 block and the Li3 block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control31() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3890;
            parameters[3] = 7;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only, placed between the Li3 block and the Li45 block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 3953;
            parameters[3] = 7;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only, placed between the Li45 block and the Li1 block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4630;
            parameters[3] = 5;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only; its placement in __BuildControlform1 puts it after the Li1 block, where
        /// the ancillary-menu spacer sits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control34() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\t\t\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4661;
            parameters[3] = 5;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts with a closing div tag, then writes the static Layout Settings sidebar: a title
        /// with a close icon and two radio groups, one for the menu dropdown icon and one for the
        /// menu list icon. The radio inputs are plain HTML, not server controls, so their state is
        /// never posted into page fields. The literal ends inside the open sidebar body, which
        /// later markup has to close.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control35() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
		</div>
	

	<div class=""right-sidebar"" >
		<div class=""sidebar-title"">
			<h3 class=""weight-600 font-16 text-blue"">
				Layout Settings
				<span class=""btn-block font-weight-400 font-12"">User Interface Settings</span>
			</h3>
			<div class=""close-sidebar"" data-toggle=""right-sidebar-close"">
				<i class=""icon-copy ion-close-round""></i>
			</div>
		</div>
		<div class=""right-sidebar-body customscroll"">
			<div class=""right-sidebar-body-content"">
				

				

				<h4 class=""weight-600 font-18 pb-10"">Menu Dropdown Icon</h4>
				<div class=""sidebar-radio-group pb-10 mb-10"">
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebaricon-1"" name=""menu-dropdown-icon"" class=""custom-control-input"" value=""icon-style-1"" checked="""">
						<label class=""custom-control-label"" for=""sidebaricon-1""><i class=""fa fa-angle-down""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebaricon-2"" name=""menu-dropdown-icon"" class=""custom-control-input"" value=""icon-style-2"">
						<label class=""custom-control-label"" for=""sidebaricon-2""><i class=""ion-plus-round""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebaricon-3"" name=""menu-dropdown-icon"" class=""custom-control-input"" value=""icon-style-3"">
						<label class=""custom-control-label"" for=""sidebaricon-3""><i class=""fa fa-angle-double-right""></i></label>
					</div>
				</div>

				<h4 class=""weight-600 font-18 pb-10"">Menu List Icon</h4>
				<div class=""sidebar-radio-group pb-30 mb-10"">
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-1"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-1"" checked="""">
						<label class=""custom-control-label"" for=""sidebariconlist-1""><i class=""ion-minus-round""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-2"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-2"">
						<label class=""custom-control-label"" for=""sidebariconlist-2""><i class=""fa fa-circle-o"" aria-hidden=""true""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-3"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-3"">
						<label class=""custom-control-label"" for=""sidebariconlist-3""><i class=""dw dw-check""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-4"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-4"" checked="""">
						<label class=""custom-control-label"" for=""sidebariconlist-4""><i class=""icon-copy dw dw-next-2""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-5"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-5"">
						<label class=""custom-control-label"" for=""sidebariconlist-5""><i class=""dw dw-fast-forward-1""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-6"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-6"">
						<label class=""custom-control-label"" for=""sidebariconlist-6""><i class=""dw dw-next""></i></label>
					</div>
				</div>

				");
            // Traced last, after its very long text is built, following the same five-slot layout
            // as every other literal.
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 4826;
            parameters[3] = 3644;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
    }
}
