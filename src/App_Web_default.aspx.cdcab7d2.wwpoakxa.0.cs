namespace ASP {
    using System;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class default_aspx : sbm._default, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        private static bool __initialized;
        
        private static object __fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public default_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/default.aspx";
            if ((ASP.default_aspx.__initialized == false)) {
                dependencies = new string[1];
                dependencies[0] = "~/default.aspx";
                ASP.default_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                ASP.default_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE html>\r\n<html>\r\n");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 101;
            parameters[3] = 29;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type obj = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.W" +
                    "ebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b" +
                    "03f5f7f11d50a3a", false, false);
            if ((obj != null)) {
                return obj.GetMethod(helperName);
            }
            return null;
        }
        
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((ASP.default_aspx.__PageInspector_SetTraceDataMethod != null)) {
                ASP.default_aspx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n\t\r\n\t\r\n\t\r\n\t<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"16\" height" +
                    "=\"16\" fill=\"currentColor\" class=\"bi bi-alarm\" viewBox=\"0 0 16 16\">\r\n  \r\n\t<!-- Mo" +
                    "bile Specific Metas -->\r\n\t");
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 236;
            parameters[3] = 179;
            parameters[4] = true;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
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
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 130;
            parameters[3] = 1729;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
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
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblUser() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblUser = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUser";
            @__ctrl.Text = "";
            object[] parameters = new object[5];
            parameters[0] = @__ctrl;
            parameters[2] = 2650;
            parameters[3] = 59;
            parameters[4] = false;
            this.__PageInspector_SetTraceData(parameters);
            return @__ctrl;
        }
        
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
