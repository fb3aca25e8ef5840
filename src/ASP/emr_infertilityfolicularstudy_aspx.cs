namespace ASP {
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security.Cryptography.X509Certificates;
    using System.ServiceModel;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Management;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using Cylaza.Mediware.CAS.Domain;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class emr_infertilityfolicularstudy_aspx : global::EMR_InfertilityFolicularstudy {
        
        private static bool @__initialized;
        
        private static object @__stringResource;
        
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public emr_infertilityfolicularstudy_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/EMR/InfertilityFolicularstudy.aspx";
            if ((global::ASP.emr_infertilityfolicularstudy_aspx.@__initialized == false)) {
                global::ASP.emr_infertilityfolicularstudy_aspx.@__stringResource = this.@ReadStringResource();
                dependencies = new string[2];
                dependencies[0] = "~/EMR/InfertilityFolicularstudy.aspx";
                dependencies[1] = "~/EMR/InfertilityFolicularstudy.aspx.vb";
                global::ASP.emr_infertilityfolicularstudy_aspx.@__fileDependencies = this.@GetWrappedFileDependencies(dependencies);
                global::ASP.emr_infertilityfolicularstudy_aspx.@__initialized = true;
            }
            this.@Server.ScriptTimeout = 30000000;
        }
        
        protected override bool @SupportAutoEvents {
            get {
                bool @__ctrlResult = default(bool);
                @__ctrlResult = false;
                return @__ctrlResult;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.@Href = "../css/EMRPatientRecord.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.@Href = "../css/NSStyle.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.@Href = "../css/EMRStyle.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.@Href = "../jqueryui/css/cupertino/jquery-ui-1.10.0.custom.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control7() {
            System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.@Href = "../CSS/jquery.datetimepicker.css";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            System.Web.UI.HtmlControls.HtmlLink @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__parser.@AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.@AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.@AddParsedSubObject(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__parser.@AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlLink @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__parser.@AddParsedSubObject(@__ctrl5);
            @__ctrl.@SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control2));
            return @__ctrl;
        }
        
        private void @__Render__control2(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            parameterContainer.@Controls[0].@RenderControl(@__w);
            parameterContainer.@Controls[1].@RenderControl(@__w);
            parameterContainer.@Controls[2].@RenderControl(@__w);
            parameterContainer.@Controls[3].@RenderControl(@__w);
            this.@WriteUTF8ResourceString(@__w, 0, 721, true);
            parameterContainer.@Controls[4].@RenderControl(@__w);
            this.@WriteUTF8ResourceString(@__w, 721, 294, true);
            @__w.@Write(global::System.Web.HttpUtility.@JavaScriptStringEncode(Request["Infertility"]));
            this.@WriteUTF8ResourceString(@__w, 1015, 977, true);
            @__w.@Write(global::System.Web.HttpUtility.@JavaScriptStringEncode(Request["Infertility"]));
            this.@WriteUTF8ResourceString(@__w, 1992, 1764, true);
            @__w.@Write(global::System.Web.HttpUtility.@JavaScriptStringEncode(Request["OPIP"]));
            @__w.@Write("\' == \"OP\") {\r\n                        VstIpNo = \'");
            @__w.@Write(global::System.Web.HttpUtility.@JavaScriptStringEncode(Request["VisitNo"]));
            @__w.@Write("\';\r\n                    }\r\n                    else {\r\n                        VstIpNo = \'");
            @__w.@Write(global::System.Web.HttpUtility.@JavaScriptStringEncode(Request["IpNo"]));
            @__w.@Write("\';\r\n                    }\r\n                    $(\"#hdnChanged\").val(\"N\");\r\n                    var visitdate = \'");
            @__w.@Write(global::System.Web.HttpUtility.@JavaScriptStringEncode(Request["VisitDate"]));
            @__w.@Write("\';\r\n                    window.parent.$(\"#divTreatmentprint\").attr(\"src\", \'../EMR/PrintPreview.aspx?Page=INFERTILITY&opnkey=\' + opnkey + \'&Pt_No=\' + \'");
            @__w.@Write(global::System.Web.HttpUtility.@JavaScriptStringEncode(Request["pt_no"]));
            @__w.@Write("\' + \'&VisitNo=\' + VstIpNo + \'&Visitdate=\' + visitdate + \'&From=MED&DoCode=\' + \'");
            @__w.@Write(global::System.Web.HttpUtility.@JavaScriptStringEncode(Request["DoCode"]));
            @__w.@Write("\' + \'&OPIP=\' + \'");
            @__w.@Write(global::System.Web.HttpUtility.@JavaScriptStringEncode(Request["OPIP"]));
            this.@WriteUTF8ResourceString(@__w, 3756, 1282, true);
            @__w.@Write(global::System.Web.HttpUtility.@JavaScriptStringEncode(Request["Pt_No"]));
            @__w.@Write("\';\r\n            paramData.docode = \'");
            @__w.@Write(global::System.Web.HttpUtility.@JavaScriptStringEncode(Request["DoCode"]));
            @__w.@Write("\';\r\n            paramData.visitdate = \'");
            @__w.@Write(global::System.Web.HttpUtility.@JavaScriptStringEncode(Request["VisitDate"]));
            this.@WriteUTF8ResourceString(@__w, 5038, 5490, true);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnchanged() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.@hdnchanged = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "hidden");
            @__ctrl.@ID = "hdnchanged";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnnew() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.@hdnnew = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "hidden");
            @__ctrl.@ID = "hdnnew";
            @__ctrl.@Value = "Y";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlhdnopnkey() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();
            this.@hdnopnkey = @__ctrl;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "hidden");
            @__ctrl.@ID = "hdnopnkey";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control8(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <div class=\"divLoadStatus\" style=\"top: 28px\">\r\n                    Processing.."
                            + " Please Wait...</div>\r\n            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdateProgress @__BuildControldivLoadMessage() {
            System.Web.UI.UpdateProgress @__ctrl;
            @__ctrl = new System.Web.UI.UpdateProgress();
            this.@divLoadMessage = @__ctrl;
            @__ctrl.@ProgressTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control8));
            @__ctrl.@ID = "divLoadMessage";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            this.@ScriptManager1 = @__ctrl;
            @__ctrl.@ID = "ScriptManager1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllblTitle() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.@lblTitle = @__ctrl;
            @__ctrl.@ID = "lblTitle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                FOLLICULAR STUDY"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllblwifename() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.@lblwifename = @__ctrl;
            @__ctrl.@ID = "lblwifename";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("Wife\'s Name"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtwifename() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txtwifename = @__ctrl;
            @__ctrl.@ID = "txtwifename";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "Mandatory");
            @__ctrl.@MaxLength = 40;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "1");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtwifeage() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txtwifeage = @__ctrl;
            @__ctrl.@ID = "txtwifeage";
            @__ctrl.@MaxLength = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("onkeypress", "return isNumber(event);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "2");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtwifequalification() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txtwifequalification = @__ctrl;
            @__ctrl.@ID = "txtwifequalification";
            @__ctrl.@MaxLength = 25;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "3");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtwifeoccupation() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txtwifeoccupation = @__ctrl;
            @__ctrl.@ID = "txtwifeoccupation";
            @__ctrl.@MaxLength = 25;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "4");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivwife() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@divwife = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "divwife";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "LGBorder ");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 100%; color: Black;\r\n                                    padding-left: 0px !impo" +
                    "rtant; line-height: 12px !important; box-sizing: border-box;\r\n                        " +
                    "            background-color: rgb(240,240,240)");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <table class=\"HundredPerW\" cellpadding=\"2\""
                            + " cellspacing=\"2\">\r\n                                        <tr>\r\n                                    " +
                            "        <td>\r\n                                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControllblwifename();
            @__parser.@AddParsedSubObject(@__ctrl1);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl2;
            @__ctrl2 = this.@__BuildControltxtwifename();
            @__parser.@AddParsedSubObject(@__ctrl2);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                            " +
                            "                <td>\r\n                                                Age\r\n   " +
                            "                                             "));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl3;
            @__ctrl3 = this.@__BuildControltxtwifeage();
            @__parser.@AddParsedSubObject(@__ctrl3);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(10528, 338, true));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl4;
            @__ctrl4 = this.@__BuildControltxtwifequalification();
            @__parser.@AddParsedSubObject(@__ctrl4);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(10866, 257, true));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl5;
            @__ctrl5 = this.@__BuildControltxtwifeoccupation();
            @__parser.@AddParsedSubObject(@__ctrl5);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                  " +
                            "      </tr>\r\n                                    </table>\r\n                  " +
                            "              "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllblHusbandname() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.@lblHusbandname = @__ctrl;
            @__ctrl.@ID = "lblHusbandname";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("Husband\'s Name"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxthusname() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txthusname = @__ctrl;
            @__ctrl.@ID = "txthusname";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "Mandatory");
            @__ctrl.@MaxLength = 40;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "5");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxthusage() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txthusage = @__ctrl;
            @__ctrl.@ID = "txthusage";
            @__ctrl.@MaxLength = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("onkeypress", "return isNumber(event);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "6");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxthusqalification() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txthusqalification = @__ctrl;
            @__ctrl.@ID = "txthusqalification";
            @__ctrl.@MaxLength = 25;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "7");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxthusoccupation() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txthusoccupation = @__ctrl;
            @__ctrl.@ID = "txthusoccupation";
            @__ctrl.@MaxLength = 25;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "8");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivhus() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@divhus = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "divhus";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "LGBorder ");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 100%; color: Black;\r\n                                    padding-left: 0px !impo" +
                    "rtant; line-height: 12px !important; box-sizing: border-box;\r\n                        " +
                    "            background-color: rgb(240,240,240)");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <table class=\"HundredPerW\" cellpadding=\"2\""
                            + " cellspacing=\"2\">\r\n                                        <tr>\r\n                                    " +
                            "        <td>\r\n                                                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControllblHusbandname();
            @__parser.@AddParsedSubObject(@__ctrl1);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl2;
            @__ctrl2 = this.@__BuildControltxthusname();
            @__parser.@AddParsedSubObject(@__ctrl2);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                            " +
                            "                <td>\r\n                                                Age\r\n   " +
                            "                                             "));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl3;
            @__ctrl3 = this.@__BuildControltxthusage();
            @__parser.@AddParsedSubObject(@__ctrl3);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(11123, 338, true));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl4;
            @__ctrl4 = this.@__BuildControltxthusqalification();
            @__parser.@AddParsedSubObject(@__ctrl4);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(11461, 257, true));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl5;
            @__ctrl5 = this.@__BuildControltxthusoccupation();
            @__parser.@AddParsedSubObject(@__ctrl5);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                  " +
                            "      </tr>\r\n                                    </table>\r\n                  " +
                            "              "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtdate() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txtdate = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtdate";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("onkeydown", "return  event.which == 8 || event.which == 46");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("required", "");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "margin-bottom: 0px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "9");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtday() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txtday = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtday";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "margin-bottom: 0px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "folic");
            @__ctrl.@MaxLength = 3;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("onkeypress", "return isNumber(event)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "10");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtendometrium() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txtendometrium = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtendometrium";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "folic");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "margin-bottom: 0px;");
            @__ctrl.@MaxLength = 2;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("onkeypress", "return numDotOnly(event);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "11");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control10() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control11() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "cm";
            @__ctrl.@Text = "cm";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control12() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "mm";
            @__ctrl.@Text = "mm";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect @__BuildControlselunit() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            this.@selunit = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "selunit";
            @__ctrl.@Name = "D7";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 50px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "folic");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "12");
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control10();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__parser.@AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control12();
            @__parser.@AddParsedSubObject(@__ctrl3);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtrightovery() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtrightovery = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtrightovery";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "100");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "folic");
            @__ctrl.@Cols = 20;
            @__ctrl.@Name = "S3";
            @__ctrl.@Rows = 1;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 80%; height: 50px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "13");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtleftovery() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtleftovery = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtleftovery";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "100");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "folic");
            @__ctrl.@Cols = 20;
            @__ctrl.@Name = "S4";
            @__ctrl.@Rows = 1;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 80%; height: 50px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "14");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtplanofmanagement() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtplanofmanagement = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtplanofmanagement";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "250");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "folic");
            @__ctrl.@Cols = 20;
            @__ctrl.@Name = "S5";
            @__ctrl.@Rows = 1;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 80%; height: 50px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "15");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtremarks() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtremarks = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtremarks";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "2000");
            @__ctrl.@Cols = 20;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "folic");
            @__ctrl.@Name = "S2";
            @__ctrl.@Rows = 1;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 70%; height: 100px;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "16");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivprev() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.@divprev = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "divprev";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtChifComplaints() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtChifComplaints = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtChifComplaints";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "CHIEFCOMP");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtMarriedLife() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtMarriedLife = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtMarriedLife";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "MARRIEDLIFE");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtMedicalHistory() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtMedicalHistory = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtMedicalHistory";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "MEDHISTORY");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtSurgicalHistory() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtSurgicalHistory = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtSurgicalHistory";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "SURGICALHIST");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtPreviousTreatment() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtPreviousTreatment = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtPreviousTreatment";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "TREATMENT");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtLMP() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txtLMP = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text");
            @__ctrl.@ID = "txtLMP";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 100px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtPMP() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txtPMP = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text");
            @__ctrl.@ID = "txtPMP";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 100px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoRegular() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.@rdoRegular = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "radio");
            @__ctrl.@ID = "rdoRegular";
            @__ctrl.@Name = "rdoRegular";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoIrregular() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.@rdoIrregular = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "radio");
            @__ctrl.@ID = "rdoIrregular";
            @__ctrl.@Name = "rdoRegular";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtMenstrualRemarks() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtMenstrualRemarks = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtMenstrualRemarks";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "INFERTREM");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control13() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "";
            @__ctrl.@Text = "--Select--";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control14() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "0";
            @__ctrl.@Text = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control15() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "1";
            @__ctrl.@Text = "1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control16() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "2";
            @__ctrl.@Text = "2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control17() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "3";
            @__ctrl.@Text = "3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control18() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "4";
            @__ctrl.@Text = "4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control19() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "5";
            @__ctrl.@Text = "5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control20() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "6";
            @__ctrl.@Text = "6";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control21() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "7";
            @__ctrl.@Text = "7";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control22() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "8";
            @__ctrl.@Text = "8";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control23() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "9";
            @__ctrl.@Text = "9";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control24() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "10";
            @__ctrl.@Text = "10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect @__BuildControlcmbP() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            this.@cmbP = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "cmbP";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 85px;");
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control13();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control14();
            @__parser.@AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__parser.@AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control16();
            @__parser.@AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control17();
            @__parser.@AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control18();
            @__parser.@AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control19();
            @__parser.@AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control20();
            @__parser.@AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control21();
            @__parser.@AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control22();
            @__parser.@AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control23();
            @__parser.@AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control24();
            @__parser.@AddParsedSubObject(@__ctrl12);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control25() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "";
            @__ctrl.@Text = "--Select--";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control26() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "0";
            @__ctrl.@Text = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control27() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "1";
            @__ctrl.@Text = "1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control28() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "2";
            @__ctrl.@Text = "2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "3";
            @__ctrl.@Text = "3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "4";
            @__ctrl.@Text = "4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "5";
            @__ctrl.@Text = "5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "6";
            @__ctrl.@Text = "6";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "7";
            @__ctrl.@Text = "7";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "8";
            @__ctrl.@Text = "8";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control35() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "9";
            @__ctrl.@Text = "9";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control36() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "10";
            @__ctrl.@Text = "10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect @__BuildControlcmbL() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            this.@cmbL = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "cmbL";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 85px;");
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control25();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control26();
            @__parser.@AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control27();
            @__parser.@AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control28();
            @__parser.@AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control29();
            @__parser.@AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control30();
            @__parser.@AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control31();
            @__parser.@AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control32();
            @__parser.@AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control33();
            @__parser.@AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control34();
            @__parser.@AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control35();
            @__parser.@AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control36();
            @__parser.@AddParsedSubObject(@__ctrl12);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control37() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "";
            @__ctrl.@Text = "--Select--";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control38() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "0";
            @__ctrl.@Text = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control39() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "1";
            @__ctrl.@Text = "1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control40() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "2";
            @__ctrl.@Text = "2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control41() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "3";
            @__ctrl.@Text = "3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control42() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "4";
            @__ctrl.@Text = "4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control43() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "5";
            @__ctrl.@Text = "5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control44() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "6";
            @__ctrl.@Text = "6";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control45() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "7";
            @__ctrl.@Text = "7";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control46() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "8";
            @__ctrl.@Text = "8";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control47() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "9";
            @__ctrl.@Text = "9";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control48() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "10";
            @__ctrl.@Text = "10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect @__BuildControlcmbA() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            this.@cmbA = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "cmbA";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 85px;");
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control37();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control38();
            @__parser.@AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control39();
            @__parser.@AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control40();
            @__parser.@AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control41();
            @__parser.@AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control42();
            @__parser.@AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control43();
            @__parser.@AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control44();
            @__parser.@AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control45();
            @__parser.@AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control46();
            @__parser.@AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control47();
            @__parser.@AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control48();
            @__parser.@AddParsedSubObject(@__ctrl12);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control49() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "";
            @__ctrl.@Text = "--Select--";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control50() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "0";
            @__ctrl.@Text = "0";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control51() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "1";
            @__ctrl.@Text = "1";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control52() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "2";
            @__ctrl.@Text = "2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control53() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "3";
            @__ctrl.@Text = "3";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control54() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "4";
            @__ctrl.@Text = "4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control55() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "5";
            @__ctrl.@Text = "5";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control56() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "6";
            @__ctrl.@Text = "6";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control57() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "7";
            @__ctrl.@Text = "7";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control58() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "8";
            @__ctrl.@Text = "8";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control59() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "9";
            @__ctrl.@Text = "9";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem @__BuildControl__control60() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.@Value = "10";
            @__ctrl.@Text = "10";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlSelect @__BuildControlcmbE() {
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlSelect();
            this.@cmbE = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "cmbE";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 85px;");
            System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control49();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control50();
            @__parser.@AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control51();
            @__parser.@AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control52();
            @__parser.@AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control53();
            @__parser.@AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control54();
            @__parser.@AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.ListItem @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control55();
            @__parser.@AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.ListItem @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control56();
            @__parser.@AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.ListItem @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control57();
            @__parser.@AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.ListItem @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control58();
            @__parser.@AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.ListItem @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control59();
            @__parser.@AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.ListItem @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control60();
            @__parser.@AddParsedSubObject(@__ctrl12);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtLCB() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtLCB = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtLCB";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "INFERTLCB");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtFamilyHistory() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtFamilyHistory = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtFamilyHistory";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "FAMILYHIST");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtDrugHistory() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtDrugHistory = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtDrugHistory";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "DRUGHIST");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxthusAgeDetails() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txthusAgeDetails = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text");
            @__ctrl.@ID = "txthusAgeDetails";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 50px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoYes() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.@rdoYes = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "radio");
            @__ctrl.@ID = "rdoYes";
            @__ctrl.@Name = "rdoYes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoNo() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.@rdoNo = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "radio");
            @__ctrl.@ID = "rdoNo";
            @__ctrl.@Name = "rdoYes";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtHusRemarks() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtHusRemarks = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtHusRemarks";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "INFERTREM");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoAlcoholic() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.@rdoAlcoholic = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "radio");
            @__ctrl.@ID = "rdoAlcoholic";
            @__ctrl.@Name = "rdoAlcoholic";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoNonAlcoholic() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.@rdoNonAlcoholic = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "radio");
            @__ctrl.@ID = "rdoNonAlcoholic";
            @__ctrl.@Name = "rdoAlcoholic";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoOccasional() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.@rdoOccasional = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "radio");
            @__ctrl.@ID = "rdoOccasional";
            @__ctrl.@Name = "rdoAlcoholic";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtHusPastMedical() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtHusPastMedical = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtHusPastMedical";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "MEDHISTORY");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtHusPastSurgical() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtHusPastSurgical = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtHusPastSurgical";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "SURGICALHIST");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoDyspaPresent() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.@rdoDyspaPresent = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "radio");
            @__ctrl.@ID = "rdoDyspaPresent";
            @__ctrl.@Name = "rdoDyspaPresent";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoDyspaAbsent() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.@rdoDyspaAbsent = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "radio");
            @__ctrl.@ID = "rdoDyspaAbsent";
            @__ctrl.@Name = "rdoDyspaPresent";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoCoitalPresent() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.@rdoCoitalPresent = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "radio");
            @__ctrl.@ID = "rdoCoitalPresent";
            @__ctrl.@Name = "rdoCoitalPresent";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoCoitalAbsent() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.@rdoCoitalAbsent = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "radio");
            @__ctrl.@ID = "rdoCoitalAbsent";
            @__ctrl.@Name = "rdoCoitalPresent";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoKnowledgePresent() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.@rdoKnowledgePresent = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "radio");
            @__ctrl.@ID = "rdoKnowledgePresent";
            @__ctrl.@Name = "rdoKnowledgePresent";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoKnowledgeAbsent() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.@rdoKnowledgeAbsent = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "radio");
            @__ctrl.@ID = "rdoKnowledgeAbsent";
            @__ctrl.@Name = "rdoKnowledgePresent";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtWeight() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txtWeight = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text");
            @__ctrl.@ID = "txtWeight";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 50px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtHeight() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txtHeight = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text");
            @__ctrl.@ID = "txtHeight";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 50px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputText @__BuildControltxtBMI() {
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            this.@txtBMI = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "text");
            @__ctrl.@ID = "txtBMI";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 50px;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtGeneralExam() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtGeneralExam = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtGeneralExam";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "GENERALEXAM");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtBreastExam() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtBreastExam = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtBreastExam";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "BREASTEXAM");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtAbdominalExam() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtAbdominalExam = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtAbdominalExam";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "ABDOMINALEXAM");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoSUIPresent() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.@rdoSUIPresent = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "radio");
            @__ctrl.@ID = "rdoSUIPresent";
            @__ctrl.@Name = "rdoSUIPresent";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton @__BuildControlrdoSUIAbsent() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            this.@rdoSUIAbsent = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "radio");
            @__ctrl.@ID = "rdoSUIAbsent";
            @__ctrl.@Name = "rdoSUIPresent";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtLocalRemarks() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtLocalRemarks = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtLocalRemarks";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "VULVA");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtVulva() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtVulva = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtVulva";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "VULVA");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtVigina() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtVigina = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtVigina";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "VIGINA");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtPerspeculam() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtPerspeculam = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtPerspeculam";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "SPECULUM");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtPerViginalExam() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtPerViginalExam = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtPerViginalExam";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "VIGINALEXAM");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtBlood() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtBlood = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtBlood";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "BLOODINVGST");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtUrine() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtUrine = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtUrine";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "URINEINVGST");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtUSG() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtUSG = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtUSG";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "USGINVGST");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 88%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtSemenAnalysis() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtSemenAnalysis = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtSemenAnalysis";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "SEMENANALYSIS");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtHSG() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtHSG = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtHSG";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "HSGINVGST");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtInfertDiagnosis() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtInfertDiagnosis = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtInfertDiagnosis";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "DIAGNOSIS");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkWellBuilt() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.@chkWellBuilt = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "checkbox");
            @__ctrl.@ID = "chkWellBuilt";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkUnderWeight() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.@chkUnderWeight = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "checkbox");
            @__ctrl.@ID = "chkUnderWeight";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkOverWeight() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.@chkOverWeight = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "checkbox");
            @__ctrl.@ID = "chkOverWeight";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkObese() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.@chkObese = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "checkbox");
            @__ctrl.@ID = "chkObese";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkMorbidObese() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.@chkMorbidObese = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "checkbox");
            @__ctrl.@ID = "chkMorbidObese";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkDiabeticDiet() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.@chkDiabeticDiet = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "checkbox");
            @__ctrl.@ID = "chkDiabeticDiet";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkPCOS() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.@chkPCOS = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "checkbox");
            @__ctrl.@ID = "chkPCOS";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkIronRich() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.@chkIronRich = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "checkbox");
            @__ctrl.@ID = "chkIronRich";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkLowSodium() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.@chkLowSodium = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "checkbox");
            @__ctrl.@ID = "chkLowSodium";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchlLowCholestrol() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.@chlLowCholestrol = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "checkbox");
            @__ctrl.@ID = "chlLowCholestrol";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputCheckBox @__BuildControlchkHighProtein() {
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputCheckBox();
            this.@chkHighProtein = @__ctrl;
            @__ctrl.@TemplateControl = this;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("type", "checkbox");
            @__ctrl.@ID = "chkHighProtein";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtAdvice() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtAdvice = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtAdvice";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "ADVICE");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTextArea @__BuildControltxtFollowup() {
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTextArea();
            this.@txtFollowup = @__ctrl;
            @__ctrl.@TemplateControl = this;
            @__ctrl.@ID = "txtFollowup";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "clstextarea Dictionary EnableTemplate EMRTemplate");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("data-templtype", "FOLLOWUP");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "width: 97%;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("maxlength", "3990");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control9(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(11718, 329, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControldivwife();
            @__parser.@AddParsedSubObject(@__ctrl1);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                           " +
                            "     "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControldivhus();
            @__parser.@AddParsedSubObject(@__ctrl2);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(12047, 512, true));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl3;
            @__ctrl3 = this.@__BuildControltxtdate();
            @__parser.@AddParsedSubObject(@__ctrl3);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n            " +
                            "                        Day\r\n                                </td>\r\n       " +
                            "                         <td>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl4;
            @__ctrl4 = this.@__BuildControltxtday();
            @__parser.@AddParsedSubObject(@__ctrl4);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n              " +
                            "                  <td>\r\n                                    Endometrium\r\n " +
                            "                               </td>\r\n                                <td>\r" +
                            "\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl5;
            @__ctrl5 = this.@__BuildControltxtendometrium();
            @__parser.@AddParsedSubObject(@__ctrl5);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n   " +
                            "                                 Unit\r\n                                </td>\r\n " +
                            "                               <td style=\"width: 7%\">\r\n                     " +
                            "               "));
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl6;
            @__ctrl6 = this.@__BuildControlselunit();
            @__parser.@AddParsedSubObject(@__ctrl6);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(12559, 329, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl7;
            @__ctrl7 = this.@__BuildControltxtrightovery();
            @__parser.@AddParsedSubObject(@__ctrl7);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(12888, 259, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl8;
            @__ctrl8 = this.@__BuildControltxtleftovery();
            @__parser.@AddParsedSubObject(@__ctrl8);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(13147, 267, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl9;
            @__ctrl9 = this.@__BuildControltxtplanofmanagement();
            @__parser.@AddParsedSubObject(@__ctrl9);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(13414, 569, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl10;
            @__ctrl10 = this.@__BuildControltxtremarks();
            @__parser.@AddParsedSubObject(@__ctrl10);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(13983, 781, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.@__BuildControldivprev();
            @__parser.@AddParsedSubObject(@__ctrl11);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(14764, 561, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl12;
            @__ctrl12 = this.@__BuildControltxtChifComplaints();
            @__parser.@AddParsedSubObject(@__ctrl12);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(15325, 311, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl13;
            @__ctrl13 = this.@__BuildControltxtMarriedLife();
            @__parser.@AddParsedSubObject(@__ctrl13);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(15636, 314, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl14;
            @__ctrl14 = this.@__BuildControltxtMedicalHistory();
            @__parser.@AddParsedSubObject(@__ctrl14);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(15950, 315, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl15;
            @__ctrl15 = this.@__BuildControltxtSurgicalHistory();
            @__parser.@AddParsedSubObject(@__ctrl15);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(16265, 329, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl16;
            @__ctrl16 = this.@__BuildControltxtPreviousTreatment();
            @__parser.@AddParsedSubObject(@__ctrl16);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(16594, 510, true));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl17;
            @__ctrl17 = this.@__BuildControltxtLMP();
            @__parser.@AddParsedSubObject(@__ctrl17);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(17104, 302, true));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl18;
            @__ctrl18 = this.@__BuildControltxtPMP();
            @__parser.@AddParsedSubObject(@__ctrl18);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(17406, 381, true));
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl19;
            @__ctrl19 = this.@__BuildControlrdoRegular();
            @__parser.@AddParsedSubObject(@__ctrl19);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"rdoRegular\">Regular</label>\r\n                                </td>" +
                            "\r\n                                <td>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl20;
            @__ctrl20 = this.@__BuildControlrdoIrregular();
            @__parser.@AddParsedSubObject(@__ctrl20);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(17787, 349, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl21;
            @__ctrl21 = this.@__BuildControltxtMenstrualRemarks();
            @__parser.@AddParsedSubObject(@__ctrl21);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(18136, 509, true));
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl22;
            @__ctrl22 = this.@__BuildControlcmbP();
            @__parser.@AddParsedSubObject(@__ctrl22);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(18645, 300, true));
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl23;
            @__ctrl23 = this.@__BuildControlcmbL();
            @__parser.@AddParsedSubObject(@__ctrl23);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(18945, 300, true));
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl24;
            @__ctrl24 = this.@__BuildControlcmbA();
            @__parser.@AddParsedSubObject(@__ctrl24);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(19245, 300, true));
            System.Web.UI.HtmlControls.HtmlSelect @__ctrl25;
            @__ctrl25 = this.@__BuildControlcmbE();
            @__parser.@AddParsedSubObject(@__ctrl25);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(19545, 410, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl26;
            @__ctrl26 = this.@__BuildControltxtLCB();
            @__parser.@AddParsedSubObject(@__ctrl26);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(19955, 313, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl27;
            @__ctrl27 = this.@__BuildControltxtFamilyHistory();
            @__parser.@AddParsedSubObject(@__ctrl27);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(20268, 311, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl28;
            @__ctrl28 = this.@__BuildControltxtDrugHistory();
            @__parser.@AddParsedSubObject(@__ctrl28);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(20579, 511, true));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl29;
            @__ctrl29 = this.@__BuildControltxthusAgeDetails();
            @__parser.@AddParsedSubObject(@__ctrl29);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(21090, 306, true));
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl30;
            @__ctrl30 = this.@__BuildControlrdoYes();
            @__parser.@AddParsedSubObject(@__ctrl30);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"rdoYes\">Yes</label>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl31;
            @__ctrl31 = this.@__BuildControlrdoNo();
            @__parser.@AddParsedSubObject(@__ctrl31);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(21396, 335, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl32;
            @__ctrl32 = this.@__BuildControltxtHusRemarks();
            @__parser.@AddParsedSubObject(@__ctrl32);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(21731, 308, true));
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl33;
            @__ctrl33 = this.@__BuildControlrdoAlcoholic();
            @__parser.@AddParsedSubObject(@__ctrl33);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"rdoAlcoholic\">Alcoholic</label>\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl34;
            @__ctrl34 = this.@__BuildControlrdoNonAlcoholic();
            @__parser.@AddParsedSubObject(@__ctrl34);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"rdoNonAlcoholic\">Non-Alcoholic</label>\r\n                        " +
                            "            "));
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl35;
            @__ctrl35 = this.@__BuildControlrdoOccasional();
            @__parser.@AddParsedSubObject(@__ctrl35);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(22039, 364, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl36;
            @__ctrl36 = this.@__BuildControltxtHusPastMedical();
            @__parser.@AddParsedSubObject(@__ctrl36);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(22403, 320, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl37;
            @__ctrl37 = this.@__BuildControltxtHusPastSurgical();
            @__parser.@AddParsedSubObject(@__ctrl37);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(22723, 516, true));
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl38;
            @__ctrl38 = this.@__BuildControlrdoDyspaPresent();
            @__parser.@AddParsedSubObject(@__ctrl38);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"rdoDyspaPresent\">Present</label>\r\n                            " +
                            "        "));
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl39;
            @__ctrl39 = this.@__BuildControlrdoDyspaAbsent();
            @__parser.@AddParsedSubObject(@__ctrl39);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(23239, 359, true));
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl40;
            @__ctrl40 = this.@__BuildControlrdoCoitalPresent();
            @__parser.@AddParsedSubObject(@__ctrl40);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"rdoCoitalPresent\">Present</label>\r\n                            " +
                            "        "));
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl41;
            @__ctrl41 = this.@__BuildControlrdoCoitalAbsent();
            @__parser.@AddParsedSubObject(@__ctrl41);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(23598, 369, true));
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl42;
            @__ctrl42 = this.@__BuildControlrdoKnowledgePresent();
            @__parser.@AddParsedSubObject(@__ctrl42);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"rdoKnowledgePresent\">Present</label>\r\n                        " +
                            "            "));
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl43;
            @__ctrl43 = this.@__BuildControlrdoKnowledgeAbsent();
            @__parser.@AddParsedSubObject(@__ctrl43);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(23967, 582, true));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl44;
            @__ctrl44 = this.@__BuildControltxtWeight();
            @__parser.@AddParsedSubObject(@__ctrl44);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    kg\r\n                                </td>\r" +
                            "\n                                <td style=\"width: 15%;\">\r\n                             " +
                            "       Height\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl45;
            @__ctrl45 = this.@__BuildControltxtHeight();
            @__parser.@AddParsedSubObject(@__ctrl45);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    cm\r\n                                </td>\r\n    " +
                            "                            <td style=\"width: 55%;\">\r\n                        " +
                            "            BMI\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlInputText @__ctrl46;
            @__ctrl46 = this.@__BuildControltxtBMI();
            @__parser.@AddParsedSubObject(@__ctrl46);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(24549, 445, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl47;
            @__ctrl47 = this.@__BuildControltxtGeneralExam();
            @__parser.@AddParsedSubObject(@__ctrl47);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(24994, 337, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl48;
            @__ctrl48 = this.@__BuildControltxtBreastExam();
            @__parser.@AddParsedSubObject(@__ctrl48);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(25331, 340, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl49;
            @__ctrl49 = this.@__BuildControltxtAbdominalExam();
            @__parser.@AddParsedSubObject(@__ctrl49);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(25671, 510, true));
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl50;
            @__ctrl50 = this.@__BuildControlrdoSUIPresent();
            @__parser.@AddParsedSubObject(@__ctrl50);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("<label for=\"rdoSUIPresent\">Present</label>\r\n                            " +
                            "        "));
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl51;
            @__ctrl51 = this.@__BuildControlrdoSUIAbsent();
            @__parser.@AddParsedSubObject(@__ctrl51);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(26181, 347, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl52;
            @__ctrl52 = this.@__BuildControltxtLocalRemarks();
            @__parser.@AddParsedSubObject(@__ctrl52);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(26528, 304, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl53;
            @__ctrl53 = this.@__BuildControltxtVulva();
            @__parser.@AddParsedSubObject(@__ctrl53);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(26832, 305, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl54;
            @__ctrl54 = this.@__BuildControltxtVigina();
            @__parser.@AddParsedSubObject(@__ctrl54);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(27137, 311, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl55;
            @__ctrl55 = this.@__BuildControltxtPerspeculam();
            @__parser.@AddParsedSubObject(@__ctrl55);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(27448, 322, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl56;
            @__ctrl56 = this.@__BuildControltxtPerViginalExam();
            @__parser.@AddParsedSubObject(@__ctrl56);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(27770, 529, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl57;
            @__ctrl57 = this.@__BuildControltxtBlood();
            @__parser.@AddParsedSubObject(@__ctrl57);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(28299, 294, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl58;
            @__ctrl58 = this.@__BuildControltxtUrine();
            @__parser.@AddParsedSubObject(@__ctrl58);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(28593, 292, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl59;
            @__ctrl59 = this.@__BuildControltxtUSG();
            @__parser.@AddParsedSubObject(@__ctrl59);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(28885, 353, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl60;
            @__ctrl60 = this.@__BuildControltxtSemenAnalysis();
            @__parser.@AddParsedSubObject(@__ctrl60);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(29238, 292, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl61;
            @__ctrl61 = this.@__BuildControltxtHSG();
            @__parser.@AddParsedSubObject(@__ctrl61);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(29530, 591, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl62;
            @__ctrl62 = this.@__BuildControltxtInfertDiagnosis();
            @__parser.@AddParsedSubObject(@__ctrl62);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(30121, 563, true));
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl63;
            @__ctrl63 = this.@__BuildControlchkWellBuilt();
            @__parser.@AddParsedSubObject(@__ctrl63);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(30684, 319, true));
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl64;
            @__ctrl64 = this.@__BuildControlchkUnderWeight();
            @__parser.@AddParsedSubObject(@__ctrl64);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(31003, 323, true));
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl65;
            @__ctrl65 = this.@__BuildControlchkOverWeight();
            @__parser.@AddParsedSubObject(@__ctrl65);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(31326, 321, true));
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl66;
            @__ctrl66 = this.@__BuildControlchkObese();
            @__parser.@AddParsedSubObject(@__ctrl66);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(31647, 310, true));
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl67;
            @__ctrl67 = this.@__BuildControlchkMorbidObese();
            @__parser.@AddParsedSubObject(@__ctrl67);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(31957, 857, true));
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl68;
            @__ctrl68 = this.@__BuildControlchkDiabeticDiet();
            @__parser.@AddParsedSubObject(@__ctrl68);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(32814, 328, true));
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl69;
            @__ctrl69 = this.@__BuildControlchkPCOS();
            @__parser.@AddParsedSubObject(@__ctrl69);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(33142, 355, true));
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl70;
            @__ctrl70 = this.@__BuildControlchkIronRich();
            @__parser.@AddParsedSubObject(@__ctrl70);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(33497, 322, true));
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl71;
            @__ctrl71 = this.@__BuildControlchkLowSodium();
            @__parser.@AddParsedSubObject(@__ctrl71);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(33819, 324, true));
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl72;
            @__ctrl72 = this.@__BuildControlchlLowCholestrol();
            @__parser.@AddParsedSubObject(@__ctrl72);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(34143, 327, true));
            System.Web.UI.HtmlControls.HtmlInputCheckBox @__ctrl73;
            @__ctrl73 = this.@__BuildControlchkHighProtein();
            @__parser.@AddParsedSubObject(@__ctrl73);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(34470, 673, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl74;
            @__ctrl74 = this.@__BuildControltxtAdvice();
            @__parser.@AddParsedSubObject(@__ctrl74);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(35143, 308, true));
            System.Web.UI.HtmlControls.HtmlTextArea @__ctrl75;
            @__ctrl75 = this.@__BuildControltxtFollowup();
            @__parser.@AddParsedSubObject(@__ctrl75);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r" +
                            "\n                        </table>\r\n                    </div>\r\n                " +
                            "</div>\r\n                </div>\r\n            "));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.AsyncPostBackTrigger @__BuildControl__control62() {
            System.Web.UI.AsyncPostBackTrigger @__ctrl;
            @__ctrl = new System.Web.UI.AsyncPostBackTrigger();
            @__ctrl.@ControlID = "btSave";
            @__ctrl.@EventName = "Click";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(System.Web.UI.UpdatePanelTriggerCollection @__ctrl) {
            System.Web.UI.AsyncPostBackTrigger @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control62();
            @__ctrl.@Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.@UpdatePanel1 = @__ctrl;
            @__ctrl.@ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control9));
            @__ctrl.@ID = "UpdatePanel1";
            this.@__BuildControl__control61(@__ctrl.@Triggers);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlButton @__BuildControlbtnPrint() {
            System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlButton();
            this.@btnPrint = @__ctrl;
            @__ctrl.@ID = "btnPrint";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("class", "NewButton");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("style", "font-weight: normal;\r\n                width: 100px; display: none;");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("tabindex", "18");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                Print"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button @__BuildControlbtSave() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.@btSave = @__ctrl;
            @__ctrl.@ApplyStyleSheetSkin(this);
            @__ctrl.@ID = "btSave";
            @__ctrl.@CssClass = "NewButton";
            @__ctrl.@Text = "Save & Continue [Alt+S]";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).@SetAttribute("Style", "margin-right: 40px");
            @__ctrl.@UseSubmitBehavior = false;
            @__ctrl.@TabIndex = ((short)(19));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlinfertilityfolicular() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            this.@infertilityfolicular = @__ctrl;
            @__ctrl.@ID = "infertilityfolicular";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl1;
            @__ctrl1 = this.@__BuildControlhdnchanged();
            @__parser.@AddParsedSubObject(@__ctrl1);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl2;
            @__ctrl2 = this.@__BuildControlhdnnew();
            @__parser.@AddParsedSubObject(@__ctrl2);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl3;
            @__ctrl3 = this.@__BuildControlhdnopnkey();
            @__parser.@AddParsedSubObject(@__ctrl3);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div>\r\n        "));
            System.Web.UI.UpdateProgress @__ctrl4;
            @__ctrl4 = this.@__BuildControldivLoadMessage();
            @__parser.@AddParsedSubObject(@__ctrl4);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.ScriptManager @__ctrl5;
            @__ctrl5 = this.@__BuildControlScriptManager1();
            @__parser.@AddParsedSubObject(@__ctrl5);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(35451, 509, true));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControllblTitle();
            @__parser.@AddParsedSubObject(@__ctrl6);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n        "));
            System.Web.UI.UpdatePanel @__ctrl7;
            @__ctrl7 = this.@__BuildControlUpdatePanel1();
            @__parser.@AddParsedSubObject(@__ctrl7);
            @__parser.@AddParsedSubObject(this.@CreateResourceBasedLiteralControl(35960, 498, true));
            System.Web.UI.HtmlControls.HtmlButton @__ctrl8;
            @__ctrl8 = this.@__BuildControlbtnPrint();
            @__parser.@AddParsedSubObject(@__ctrl8);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Button @__ctrl9;
            @__ctrl9 = this.@__BuildControlbtSave();
            @__parser.@AddParsedSubObject(@__ctrl9);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        </div>\r\n    </div>\r\n    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.emr_infertilityfolicularstudy_aspx @__ctrl) {
            this.@InitializeCulture();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n<!DOCTYPE HTML>\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            @__parser.@AddParsedSubObject(@__ctrl1);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2;
            @__ctrl2 = this.@__BuildControlinfertilityfolicular();
            @__parser.@AddParsedSubObject(@__ctrl2);
            @__parser.@AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void @FrameworkInitialize() {
            base.@FrameworkInitialize();
            this.@SetStringResourcePointer(global::ASP.emr_infertilityfolicularstudy_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            base.@AddWrappedFileDependencies(global::ASP.emr_infertilityfolicularstudy_aspx.@__fileDependencies);
            this.@Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int @GetTypeHashCode() {
            int @__hashCode;
            @__hashCode = 799189238;
            return @__hashCode;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void @ProcessRequest(global::System.Web.HttpContext @context) {
            base.@ProcessRequest(@context);
        }
    }
}
