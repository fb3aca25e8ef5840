using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.Profile;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Globalization;
using System.Web.Services;
using System.Runtime.CompilerServices;
using Cylaza.Mediware.CAS.Core;
using Cylaza.Mediware.CAS.Domain;
using Microsoft.VisualBasic;
using System.Collections.Generic;
public class EMR_InfertilityFolicularstudy : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState
{
    private System.Web.UI.WebControls.Button _btSave;

    public EMR_InfertilityFolicularstudy()
    {
        this.Load += new EventHandler(Page_Load);
    }

    protected DefaultProfile Profile
    {
        get
        {
            return ((DefaultProfile)Context.Profile);
        }
    }
    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return ((ASP.global_asax)Context.ApplicationInstance);
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!this.IsPostBack)
        {
            if (!IsPostBack)
            {
                if (Strings.Len(Request["MenuName"]) > 0)
                {
                    lblTitle.InnerText = Request["MenuName"];
                }
                GenFunction gen = new GenFunction();
                gen.CheckSession();
                btnPrint.Visible = false;
                FillNameage();
                LoadData();
            }
            RunScript("disablecontrols();");
        }
    }

    [WebMethod]
    public static string LoadPrevData(Dictionary<string, string> paramData)
    {
        InfertilityBLL INF = new InfertilityBLL();
        System.Data.DataTable dtList = new System.Data.DataTable();
        string strResult;
        int iRowCount = 0;
        string sString = "";
        GenFunction fun = new GenFunction();
        DateTime dtVdate = new DateTime();

        try
        {
            if (paramData["visitdate"] != "")
            {
                fun.ConvertToDate(paramData["visitdate"], ref dtVdate, "dd/MM/yyyy");
            }

            dtList = INF.GetFolicleList(paramData["Ptno"], paramData["docode"], dtVdate);

            sString = "<table id='tblfolicle' class='CommonTable dataTable'  width='100%' border='0' cellspacing='0' cellpadding='4' style='margin-top:0px'>";
            sString += "<thead><tr><th style='width: 5%;'>Sl#</th><th style='width: 10%;'>Date</th><th style='width: 6%;'>Day</th><th style='width: 12%;'>Endometrium</th><th style='width: 20%;'>Right Ovary</th>"; 
            sString += "<th style='width: 20%;'>Left Ovary</th><th style='width: 20%;'>Plan of management</th><th style='width: 20%;'>Remarks</th>";
            sString += "<th style='display:none;'>HiidenFields</th></tr></thead>";

            if (dtList.Rows.Count > 0)
            {
                sString += "<tbody>";
                foreach (DataRow dRow in dtList.Rows)
                {
                    iRowCount += 1;

                    sString = sString + "<tr class='RwData'><td id='thsl' style='vertical-align:top;' class='tblRwIndx'>" + iRowCount + "</td>";
                    sString = sString + "<td style='vertical-align:top;'>" + dRow["IFD_FSDATE"] + "</td>";
                    sString = sString + "<td style='vertical-align:top;'>" + dRow["IFN_FSDAY"] + "</td>";
                    sString = sString + "<td style='vertical-align:top;' >" + dRow["IFN_FSENDOM"] + " " + dRow["IFC_FSUNIT"] + "</td>";
                    sString = sString + "<td style='word-wrap:break-word;max-width:80%;white-space:normal;vertical-align:top;'>" + HttpUtility.HtmlEncode(dRow["IFC_FSROV"]) + "</td>";
                    sString = sString + "<td style='word-wrap:break-word;max-width:80%;white-space:normal;vertical-align:top;'>" + HttpUtility.HtmlEncode(dRow["IFC_FSLOV"]) + "</td>";
                    sString = sString + "<td style='word-wrap:break-word;max-width:80%;white-space:normal;vertical-align:top;'>" + HttpUtility.HtmlEncode(dRow["IFC_FSPOM"]) + "</td>";
                    sString = sString + "<td style='word-wrap:break-word;max-width:80%;white-space:normal;vertical-align:top;'>" + HttpUtility.HtmlEncode(dRow["IFC_FSREMARKS"]) + "</td>";
                    sString = sString + "<td style='display:none;'><input type='hidden' id='hidopnkey' runat='server' value='" + dRow["IFD_FSDATE"] + "'/>";
                    sString += "</tr>"; 
                }

                sString += "</tbody>";

            }

            sString += "</table>";
            strResult = sString;
        }
        catch (Exception ex)
        {
            GenFunction f = new GenFunction();
            f.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name +
                " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            strResult = "";
        }

        return strResult;
    }

    [WebMethod]
    public static string Loaddifference(Dictionary<string, string> paramData)
    {
        int intResult;
        GenFunction Func = new GenFunction();
        string strResults;
        DateTime dtDate, dtToday = new DateTime();
        dtDate = new DateTime();
        try
        {
            if (paramData["ddate"] != "")
            {
                Func.ConvertToDate(paramData["ddate"], ref dtDate, "dd/MM/yyyy");
            }

            string strDate = DateTime.Now.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
            Func.ConvertToDate(strDate, ref dtToday, "dd/MM/yyyy");

            if (DateTime.Compare(dtDate, dtToday) == 0)
            {
                intResult = 0;
            }
            else
            {
                intResult = dtDate.Subtract(dtToday).Days;
            }
            strResults = Convert.ToString(intResult);
        }
        catch (Exception ex)
        {
            GenFunction f = new GenFunction();
            f.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name +
                " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            strResults = "0";
        }
        return strResults;
    }

    public bool FillNameage()
    {
        System.Data.DataTable dtPatient = new System.Data.DataTable();

        PatientBLL Patient = new PatientBLL();

        bool blnRslt;

        try
        {
            dtPatient = Patient.GetPatientById(Request["PT_NO"], "", "", "", "");
            if (dtPatient.Rows.Count > 0)
            {

                if (Convert.ToString(dtPatient.Rows[0]["PTC_SEX"]) == "F")
                {
                    
                    txtwifename.Value= Convert.ToString(dtPatient.Rows[0]["PTC_PTNAME"]);
                    txtwifeage.Value= Convert.ToString(dtPatient.Rows[0]["PTN_YEARAGE"]);
                    lblwifename.InnerText= "Patient Name";
                    lblHusbandname.InnerText = "Spouse Name";
                }
                else
                {
                    txthusname.Value = Convert.ToString(dtPatient.Rows[0]["PTC_PTNAME"]);
                    txthusage.Value = Convert.ToString(dtPatient.Rows[0]["PTN_YEARAGE"]);
                    txthusAgeDetails.Value = Convert.ToString(dtPatient.Rows[0]["PTN_YEARAGE"]);
                    lblHusbandname.InnerText = "Patient Name";
                    lblwifename.InnerText = "Spouse Name";
                }

            }
            blnRslt = true;
        }
        catch (Exception ex)
        {
            GenFunction f = new GenFunction();
            f.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name +
                " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            blnRslt = false;
        }

        return blnRslt;
    }

    public bool LoadData()
    {
        GenFunction gen = new GenFunction();
        InfertilityBLL INF = new InfertilityBLL();
        OpConsultBLL OP = new OpConsultBLL();
        OpConsultDto opDto = new OpConsultDto();
        System.Data.DataTable dtData = new System.Data.DataTable();

        bool blnRslt;

        try
        {
            SettingsBLL Settings = new SettingsBLL();
            DoctorSettingsDto SELECTED_DOCTOR_SETTINGS = new DoctorSettingsDto();
            SELECTED_DOCTOR_SETTINGS = Settings.GetDoctorSettings(Request["DoCode"]);

            opDto = OP.GetOpConsultation(Request["VisitNo"], Request["pt_no"], Request["DoCode"], "N");

            if (opDto.OpnKey != 0)
            {
                dtData = INF.GetInfertilityData(Request["pt_no"], Request["VisitNo"], Convert.ToString(opDto.OpnKey), Request["DoCode"]);
                if (dtData.Rows.Count > 0)
                {
                    btnPrint.Visible = false;

                    hdnopnkey.Value = Convert.ToString(dtData.Rows[0]["OPN_KEY"]);

                    txthusname.Value = Convert.ToString(dtData.Rows[0]["IN_HUSNAME"]);
                    txthusoccupation.Value = Convert.ToString(dtData.Rows[0]["IN_HUSOCC"]);
                    txthusqalification.Value = Convert.ToString(dtData.Rows[0]["IN_HUSEDU"]);
                    txthusage.Value = Convert.ToString(dtData.Rows[0]["IN_HUSAGE"]);
                    txthusAgeDetails.Value = Convert.ToString(dtData.Rows[0]["IN_HUSAGE"]);

                    txtwifename.Value = Convert.ToString(dtData.Rows[0]["IN_WIFENAME"]);
                    txtwifeoccupation.Value = Convert.ToString(dtData.Rows[0]["IN_WIFEOCC"]);
                    txtwifequalification.Value = Convert.ToString(dtData.Rows[0]["IN_WIFEEDU"]);
                    txtwifeage.Value = Convert.ToString(dtData.Rows[0]["IN_WIFEAGE"]);
                    if (!Information.IsDBNull(dtData.Rows[0]["IFD_FSDATE"]))
                    {

                        txtdate.Value = dtData.Rows[0]["IFD_FSDATE"] == null ? "" : Convert.ToDateTime(dtData.Rows[0]["IFD_FSDATE"]).ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    }
                    txtday.Value = Convert.ToString(dtData.Rows[0]["IFN_FSDAY"]);
                    txtendometrium.Value = Convert.ToString(dtData.Rows[0]["IFN_FSENDOM"]);
                    selunit.Value = Convert.ToString(dtData.Rows[0]["IFC_FSUNIT"]);
                    txtrightovery.Value = Convert.ToString(dtData.Rows[0]["IFC_FSROV"]);
                    txtleftovery.Value = Convert.ToString(dtData.Rows[0]["IFC_FSLOV"]);
                    txtplanofmanagement.Value = Convert.ToString(dtData.Rows[0]["IFC_FSPOM"]);
                    txtremarks.Value = Convert.ToString(dtData.Rows[0]["IFC_FSREMARKS"]);

                    hdnnew.Value = "N";

                    txtChifComplaints.Value = dtData.Rows[0]["IFC_CHIEFCOMPLAINT"].ToString();
                    txtMarriedLife.Value = dtData.Rows[0]["IFC_MARRIEDLIFR"].ToString();
                    txtMedicalHistory.Value = dtData.Rows[0]["IFC_MEDICALHISTORY"].ToString();
                    txtSurgicalHistory.Value = dtData.Rows[0]["IFC_SURGICALHISTORY"].ToString();
                    txtPreviousTreatment.Value = dtData.Rows[0]["IFC_PREVTREATMENT"].ToString();

                    if (!Information.IsDBNull(dtData.Rows[0]["IFD_LMP"]))
                    {
                        txtLMP.Value = gen.GetDateString(Convert.ToDateTime(dtData.Rows[0]["IFD_LMP"]), "dd/MM/yyyy");
                    }
                    if (!Information.IsDBNull(dtData.Rows[0]["IFD_PMP"]))
                    {
                        txtPMP.Value = gen.GetDateString(Convert.ToDateTime(dtData.Rows[0]["IFD_PMP"]), "dd/MM/yyyy");
                    }

                    cmbP.Value = dtData.Rows[0]["IFN_P"].ToString();
                    cmbL.Value = dtData.Rows[0]["IFN_L"].ToString();
                    cmbA.Value = dtData.Rows[0]["IFN_A"].ToString();
                    cmbE.Value = dtData.Rows[0]["IFN_E"].ToString();
                    txtLCB.Value = dtData.Rows[0]["IFC_LCB"].ToString();
                    txtFamilyHistory.Value = dtData.Rows[0]["IFC_FAMILYHISTORY"].ToString();
                    txtDrugHistory.Value = dtData.Rows[0]["IFC_DRUGHISTORY"].ToString();

                    if (dtData.Rows[0]["IFC_SMOKING"].ToString() == "Y")
                    {
                        rdoYes.Checked = true;
                    }

                    if (dtData.Rows[0]["IFC_SMOKING"].ToString() == "N")
                    {
                        rdoNo.Checked = true;
                    }

                    txtHusRemarks.Value = dtData.Rows[0]["IFC_INFERTREMARKS"].ToString();

                    if (dtData.Rows[0]["IFC_ALCOHOLIC"].ToString() == "A")
                    {
                        rdoAlcoholic.Checked = true;
                    }
                    if (dtData.Rows[0]["IFC_ALCOHOLIC"].ToString() == "N")
                    {
                        rdoNonAlcoholic.Checked = true;
                    }
                    if (dtData.Rows[0]["IFC_ALCOHOLIC"].ToString() == "O")
                    {
                        rdoOccasional.Checked = true;
                    }
                    txtHusPastMedical.Value = dtData.Rows[0]["IFC_PASTMEDHISTORY"].ToString();
                    txtHusPastSurgical.Value = dtData.Rows[0]["IFC_PASTSURGHISTORY"].ToString();
                    if (dtData.Rows[0]["IFC_DYSPAREUNIA"].ToString() == "A")
                    {
                        rdoDyspaAbsent.Checked = true;
                    }
                    if (dtData.Rows[0]["IFC_DYSPAREUNIA"].ToString() == "P")
                    {
                        rdoDyspaPresent.Checked = true;
                    }


                    if (dtData.Rows[0]["IFC_COITALDYSINFUNCTION"].ToString() == "A")
                    {
                        rdoCoitalAbsent.Checked = true;
                    }
                    if (dtData.Rows[0]["IFC_COITALDYSINFUNCTION"].ToString() == "P")
                    {
                        rdoCoitalPresent.Checked = true;
                    }
                    if (dtData.Rows[0]["IFC_KNOWLEDGE"].ToString() == "A")
                    {
                        rdoKnowledgeAbsent.Checked = true;
                    }
                    if (dtData.Rows[0]["IFC_KNOWLEDGE"].ToString() == "P")
                    {
                        rdoKnowledgePresent.Checked = true;
                    }
                    txtWeight.Value = Convert.ToString(Conversion.Val(dtData.Rows[0]["IFN_WEIGHT"].ToString()));
                    txtHeight.Value = Convert.ToString(Conversion.Val(dtData.Rows[0]["IFN_HEIGHT"].ToString()));
                    gen.RunScript(this, "$('#txtWeight').trigger('input');", true);

                    txtGeneralExam.Value = dtData.Rows[0]["IFC_GENERALEXAM"].ToString();
                    txtBreastExam.Value = dtData.Rows[0]["IFC_BREASTEXAM"].ToString();
                    txtAbdominalExam.Value = dtData.Rows[0]["IFC_ABDOMINALEXAM"].ToString();
                    if (dtData.Rows[0]["IFC_SUI"].ToString() == "A")
                    {
                        rdoSUIAbsent.Checked = true;
                    }
                    if (dtData.Rows[0]["IFC_SUI"].ToString() == "P")
                    {
                        rdoSUIPresent.Checked = true;
                    }
                    txtLocalRemarks.Value = dtData.Rows[0]["IFC_LOCALREMARKS"].ToString();
                    txtVulva.Value = dtData.Rows[0]["IFC_VULVA"].ToString();
                    txtVigina.Value = dtData.Rows[0]["IFC_VAGINA"].ToString();
                    txtPerspeculam.Value = dtData.Rows[0]["IFC_PERSPECULUM"].ToString();
                    txtPerViginalExam.Value = dtData.Rows[0]["IFC_PERVIGINALEXAM"].ToString();
                    txtBlood.Value = dtData.Rows[0]["IFC_BLOOD"].ToString();
                    txtUrine.Value = dtData.Rows[0]["IFC_URINE"].ToString();
                    txtUSG.Value = dtData.Rows[0]["IFC_USG"].ToString();
                    txtSemenAnalysis.Value = dtData.Rows[0]["IFC_SEMEN"].ToString();
                    txtHSG.Value = dtData.Rows[0]["IFC_HSG"].ToString();
                    txtInfertDiagnosis.Value = dtData.Rows[0]["IFC_DISGNOSIS"].ToString();
                    txtAdvice.Value = dtData.Rows[0]["IFC_ADVICE"].ToString();
                    txtFollowup.Value = dtData.Rows[0]["IFC_FOLLOWUP"].ToString();

                    if (dtData.Rows[0]["IFC_WELLBUILT"].ToString() == "Y")
                    {
                        chkWellBuilt.Checked = true;
                    }
                    else { chkWellBuilt.Checked = false; }
                    if (dtData.Rows[0]["IFC_UNDERWEIGHT"].ToString() == "Y")
                    {
                        chkUnderWeight.Checked = true;
                    }
                    else
                    { chkUnderWeight.Checked = false; }

                    if (dtData.Rows[0]["IFC_OVERWEIGHT"].ToString() == "Y")
                    {
                        chkOverWeight.Checked = true;
                    }
                    else { chkOverWeight.Checked = false; }

                    if (dtData.Rows[0]["IFC_OBESE"].ToString() == "Y")
                    {
                        chkObese.Checked = true;
                    }
                    else { chkObese.Checked = false; }

                    if (dtData.Rows[0]["IFC_MORBIDOBESE"].ToString() == "Y")
                    {
                        chkMorbidObese.Checked = true;
                    }
                    else { chkMorbidObese.Checked = false; }
                    if (dtData.Rows[0]["IFC_DIABETICDIET"].ToString() == "Y")
                    {
                        chkDiabeticDiet.Checked = true;
                    }
                    else
                    { chkDiabeticDiet.Checked = false; }
                    if (dtData.Rows[0]["IFC_PCODIET"].ToString() == "Y")
                    {
                        chkPCOS.Checked = true;
                    }
                    else
                    {
                        chkPCOS.Checked = false;
                    }
                    if (dtData.Rows[0]["IFC_IRONRICH"].ToString() == "Y")
                    {
                        chkIronRich.Checked = true;
                    }
                    else
                    {
                        chkIronRich.Checked = false;
                    }
                    if (dtData.Rows[0]["IFC_LOWSODIUM"].ToString() == "Y")
                    {
                        chkLowSodium.Checked = true;
                    }
                    else
                    {
                        chkLowSodium.Checked = false;
                    }
                    if (dtData.Rows[0]["IFC_LOWCHOLESTROL"].ToString() == "Y")
                    {
                        chlLowCholestrol.Checked = true;
                    }
                    else
                    {
                        chlLowCholestrol.Checked = false;
                    }
                    if (dtData.Rows[0]["IFC_HIGHPROTEIN"].ToString() == "Y")
                    {
                        chkHighProtein.Checked = true;
                    }
                    else
                    {
                        chkHighProtein.Checked = false;
                    }
                    if (dtData.Rows[0]["IFC_CYCLE"].ToString() == "R")
                    {
                        rdoRegular.Checked = true;
                    }
                    if (dtData.Rows[0]["IFC_CYCLE"].ToString() == "I")
                    {
                        rdoIrregular.Checked = true;
                    }
                    txtMenstrualRemarks.Value = dtData.Rows[0]["IFC_CYCLEREMARKS"].ToString();

                }
                else
                {
                    DoctorBLL Doctor = new DoctorBLL();
                    Criteria cr = new Criteria();
                    System.Data.DataTable dt = new System.Data.DataTable();
                    cr.Add("DP_CODE", "=", SELECTED_DOCTOR_SETTINGS.DepartmentCode, "");

                    string strDrCodeLst = "";

                    dt = Doctor.RetrieveAsDt(cr, Convert.ToString(Session["HoCode"]));
                    foreach (DataRow row in dt.Rows)
                    {
                        if (strDrCodeLst != "")
                        {
                            strDrCodeLst += "','";
                        }
                        strDrCodeLst += row["DoCode"];
                    }

                    opDto = OP.GetOpConsultation(Request["VisitNo"], Request["pt_no"], strDrCodeLst, "Y");

                    if (opDto.OpnKey > 0)
                    {
                        dtData = INF.GetInfertilityData(Request["pt_no"], opDto.VisitSlNo, Convert.ToString(opDto.OpnKey), opDto.DoctorCode);
                        if (dtData.Rows.Count > 0)
                        {
                            btnPrint.Visible = false;

                            txthusname.Value = Convert.ToString(dtData.Rows[0]["IN_HUSNAME"]);
                            txthusoccupation.Value = Convert.ToString(dtData.Rows[0]["IN_HUSOCC"]);
                            txthusqalification.Value = Convert.ToString(dtData.Rows[0]["IN_HUSEDU"]);
                            txthusage.Value = Convert.ToString(dtData.Rows[0]["IN_HUSAGE"]);
                            txthusAgeDetails.Value = Convert.ToString(dtData.Rows[0]["IN_HUSAGE"]);

                            txtwifename.Value = Convert.ToString(dtData.Rows[0]["IN_WIFENAME"]);
                            txtwifeoccupation.Value = Convert.ToString(dtData.Rows[0]["IN_WIFEOCC"]);
                            txtwifequalification.Value = Convert.ToString(dtData.Rows[0]["IN_WIFEEDU"]);
                            txtwifeage.Value = Convert.ToString(dtData.Rows[0]["IN_WIFEAGE"]);
                            if (!Information.IsDBNull(dtData.Rows[0]["IFD_FSDATE"]))
                            {

                                txtdate.Value = dtData.Rows[0]["IFD_FSDATE"] == null ? "" : Convert.ToDateTime(dtData.Rows[0]["IFD_FSDATE"]).ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                            }
                            txtday.Value = Convert.ToString(dtData.Rows[0]["IFN_FSDAY"]);
                            txtendometrium.Value = Convert.ToString(dtData.Rows[0]["IFN_FSENDOM"]);
                            selunit.Value = Convert.ToString(dtData.Rows[0]["IFC_FSUNIT"]);
                            txtrightovery.Value = Convert.ToString(dtData.Rows[0]["IFC_FSROV"]);
                            txtleftovery.Value = Convert.ToString(dtData.Rows[0]["IFC_FSLOV"]);
                            txtplanofmanagement.Value = Convert.ToString(dtData.Rows[0]["IFC_FSPOM"]);
                            txtremarks.Value = Convert.ToString(dtData.Rows[0]["IFC_FSREMARKS"]);

                            hdnnew.Value = "Y";

                            txtChifComplaints.Value = dtData.Rows[0]["IFC_CHIEFCOMPLAINT"].ToString();
                            txtMarriedLife.Value = dtData.Rows[0]["IFC_MARRIEDLIFR"].ToString();
                            txtMedicalHistory.Value = dtData.Rows[0]["IFC_MEDICALHISTORY"].ToString();
                            txtSurgicalHistory.Value = dtData.Rows[0]["IFC_SURGICALHISTORY"].ToString();
                            txtPreviousTreatment.Value = dtData.Rows[0]["IFC_PREVTREATMENT"].ToString();
                            if (!Information.IsDBNull(dtData.Rows[0]["IFD_LMP"]))
                            {
                                txtLMP.Value = gen.GetDateString(Convert.ToDateTime(dtData.Rows[0]["IFD_LMP"]), "dd/MM/yyyy");
                            }
                            if (!Information.IsDBNull(dtData.Rows[0]["IFD_PMP"]))
                            {
                                txtPMP.Value = gen.GetDateString(Convert.ToDateTime(dtData.Rows[0]["IFD_PMP"]), "dd/MM/yyyy");
                            }
                            cmbP.Value = dtData.Rows[0]["IFN_P"].ToString();
                            cmbL.Value = dtData.Rows[0]["IFN_L"].ToString();
                            cmbA.Value = dtData.Rows[0]["IFN_A"].ToString();
                            cmbE.Value = dtData.Rows[0]["IFN_E"].ToString();
                            txtLCB.Value = dtData.Rows[0]["IFC_LCB"].ToString();
                            txtFamilyHistory.Value = dtData.Rows[0]["IFC_FAMILYHISTORY"].ToString();
                            txtDrugHistory.Value = dtData.Rows[0]["IFC_DRUGHISTORY"].ToString();

                            if (dtData.Rows[0]["IFC_SMOKING"].ToString() == "Y")
                            {
                                rdoYes.Checked = true;
                            }

                            if (dtData.Rows[0]["IFC_SMOKING"].ToString() == "N")
                            {
                                rdoNo.Checked = true;
                            }

                            txtHusRemarks.Value = dtData.Rows[0]["IFC_INFERTREMARKS"].ToString();

                            if (dtData.Rows[0]["IFC_ALCOHOLIC"].ToString() == "A")
                            {
                                rdoAlcoholic.Checked = true;
                            }
                            if (dtData.Rows[0]["IFC_ALCOHOLIC"].ToString() == "N")
                            {
                                rdoNonAlcoholic.Checked = true;
                            }
                            if (dtData.Rows[0]["IFC_ALCOHOLIC"].ToString() == "O")
                            {
                                rdoOccasional.Checked = true;
                            }
                            txtHusPastMedical.Value = dtData.Rows[0]["IFC_PASTMEDHISTORY"].ToString();
                            txtHusPastSurgical.Value = dtData.Rows[0]["IFC_PASTSURGHISTORY"].ToString();
                            if (dtData.Rows[0]["IFC_DYSPAREUNIA"].ToString() == "A")
                            {
                                rdoDyspaAbsent.Checked = true;
                            }
                            if (dtData.Rows[0]["IFC_DYSPAREUNIA"].ToString() == "P")
                            {
                                rdoDyspaPresent.Checked = true;
                            }


                            if (dtData.Rows[0]["IFC_COITALDYSINFUNCTION"].ToString() == "A")
                            {
                                rdoCoitalAbsent.Checked = true;
                            }
                            if (dtData.Rows[0]["IFC_COITALDYSINFUNCTION"].ToString() == "P")
                            {
                                rdoCoitalPresent.Checked = true;
                            }
                            if (dtData.Rows[0]["IFC_KNOWLEDGE"].ToString() == "A")
                            {
                                rdoKnowledgeAbsent.Checked = true;
                            }
                            if (dtData.Rows[0]["IFC_KNOWLEDGE"].ToString() == "P")
                            {
                                rdoKnowledgePresent.Checked = true;
                            }
                            txtWeight.Value = Convert.ToString(Conversion.Val(dtData.Rows[0]["IFN_WEIGHT"].ToString()));
                            txtHeight.Value = Convert.ToString(Conversion.Val(dtData.Rows[0]["IFN_HEIGHT"].ToString()));
                            gen.RunScript(this, "$('#txtWeight').trigger('input');", true);

                            txtGeneralExam.Value = dtData.Rows[0]["IFC_GENERALEXAM"].ToString();
                            txtBreastExam.Value = dtData.Rows[0]["IFC_BREASTEXAM"].ToString();
                            txtAbdominalExam.Value = dtData.Rows[0]["IFC_ABDOMINALEXAM"].ToString();
                            if (dtData.Rows[0]["IFC_SUI"].ToString() == "A")
                            {
                                rdoSUIAbsent.Checked = true;
                            }
                            if (dtData.Rows[0]["IFC_SUI"].ToString() == "P")
                            {
                                rdoSUIPresent.Checked = true;
                            }
                            txtLocalRemarks.Value = dtData.Rows[0]["IFC_LOCALREMARKS"].ToString();
                            txtVulva.Value = dtData.Rows[0]["IFC_VULVA"].ToString();
                            txtVigina.Value = dtData.Rows[0]["IFC_VAGINA"].ToString();
                            txtPerspeculam.Value = dtData.Rows[0]["IFC_PERSPECULUM"].ToString();
                            txtPerViginalExam.Value = dtData.Rows[0]["IFC_PERVIGINALEXAM"].ToString();
                            txtBlood.Value = dtData.Rows[0]["IFC_BLOOD"].ToString();
                            txtUrine.Value = dtData.Rows[0]["IFC_URINE"].ToString();
                            txtUSG.Value = dtData.Rows[0]["IFC_USG"].ToString();
                            txtSemenAnalysis.Value = dtData.Rows[0]["IFC_SEMEN"].ToString();
                            txtHSG.Value = dtData.Rows[0]["IFC_HSG"].ToString();
                            txtInfertDiagnosis.Value = dtData.Rows[0]["IFC_DISGNOSIS"].ToString();
                            txtAdvice.Value = dtData.Rows[0]["IFC_ADVICE"].ToString();
                            txtFollowup.Value = dtData.Rows[0]["IFC_FOLLOWUP"].ToString();

                            if (dtData.Rows[0]["IFC_WELLBUILT"].ToString() == "Y")
                            {
                                chkWellBuilt.Checked = true;
                            }
                            else { chkWellBuilt.Checked = false; }
                            if (dtData.Rows[0]["IFC_UNDERWEIGHT"].ToString() == "Y")
                            {
                                chkUnderWeight.Checked = true;
                            }
                            else
                            { chkUnderWeight.Checked = false; }

                            if (dtData.Rows[0]["IFC_OVERWEIGHT"].ToString() == "Y")
                            {
                                chkOverWeight.Checked = true;
                            }
                            else { chkOverWeight.Checked = false; }

                            if (dtData.Rows[0]["IFC_OBESE"].ToString() == "Y")
                            {
                                chkObese.Checked = true;
                            }
                            else { chkObese.Checked = false; }

                            if (dtData.Rows[0]["IFC_MORBIDOBESE"].ToString() == "Y")
                            {
                                chkMorbidObese.Checked = true;
                            }
                            else { chkMorbidObese.Checked = false; }
                            if (dtData.Rows[0]["IFC_DIABETICDIET"].ToString() == "Y")
                            {
                                chkDiabeticDiet.Checked = true;
                            }
                            else
                            { chkDiabeticDiet.Checked = false; }
                            if (dtData.Rows[0]["IFC_PCODIET"].ToString() == "Y")
                            {
                                chkPCOS.Checked = true;
                            }
                            else
                            {
                                chkPCOS.Checked = false;
                            }
                            if (dtData.Rows[0]["IFC_IRONRICH"].ToString() == "Y")
                            {
                                chkIronRich.Checked = true;
                            }
                            else
                            {
                                chkIronRich.Checked = false;
                            }
                            if (dtData.Rows[0]["IFC_LOWSODIUM"].ToString() == "Y")
                            {
                                chkLowSodium.Checked = true;
                            }
                            else
                            {
                                chkLowSodium.Checked = false;
                            }
                            if (dtData.Rows[0]["IFC_LOWCHOLESTROL"].ToString() == "Y")
                            {
                                chlLowCholestrol.Checked = true;
                            }
                            else
                            {
                                chlLowCholestrol.Checked = false;
                            }
                            if (dtData.Rows[0]["IFC_HIGHPROTEIN"].ToString() == "Y")
                            {
                                chkHighProtein.Checked = true;
                            }
                            else
                            {
                                chkHighProtein.Checked = false;
                            }
                            if (dtData.Rows[0]["IFC_CYCLE"].ToString() == "R")
                            {
                                rdoRegular.Checked = true;
                            }
                            if (dtData.Rows[0]["IFC_CYCLE"].ToString() == "I")
                            {
                                rdoIrregular.Checked = true;
                            }
                            txtMenstrualRemarks.Value = dtData.Rows[0]["IFC_CYCLEREMARKS"].ToString();

                        }
                    }
                }
            }
            else
            {
                DoctorBLL Doctor = new DoctorBLL();
                Criteria cr = new Criteria();
                System.Data.DataTable dt = new System.Data.DataTable();
                cr.Add("DP_CODE", "=", SELECTED_DOCTOR_SETTINGS.DepartmentCode, "");

                string strDrCodeLst = "";

                dt = Doctor.RetrieveAsDt(cr, Convert.ToString(Session["HoCode"]));
                foreach (DataRow row in dt.Rows)
                {
                    if (strDrCodeLst != "")
                    {
                        strDrCodeLst += "','";
                    }
                    strDrCodeLst += row["DoCode"];
                }

                opDto = OP.GetOpConsultation(Request["VisitNo"], Request["pt_no"], strDrCodeLst, "Y");

                if (opDto.OpnKey > 0)
                {
                    dtData = INF.GetInfertilityData(Request["pt_no"], opDto.VisitSlNo, Convert.ToString(opDto.OpnKey), opDto.DoctorCode);
                    if (dtData.Rows.Count > 0)
                    {
                        btnPrint.Visible = false;

                        txthusname.Value = Convert.ToString(dtData.Rows[0]["IN_HUSNAME"]);
                        txthusoccupation.Value = Convert.ToString(dtData.Rows[0]["IN_HUSOCC"]);
                        txthusqalification.Value = Convert.ToString(dtData.Rows[0]["IN_HUSEDU"]);
                        txthusage.Value = Convert.ToString(dtData.Rows[0]["IN_HUSAGE"]);
                        txthusAgeDetails.Value = Convert.ToString(dtData.Rows[0]["IN_HUSAGE"]);

                        txtwifename.Value = Convert.ToString(dtData.Rows[0]["IN_WIFENAME"]);
                        txtwifeoccupation.Value = Convert.ToString(dtData.Rows[0]["IN_WIFEOCC"]);
                        txtwifequalification.Value = Convert.ToString(dtData.Rows[0]["IN_WIFEEDU"]);
                        txtwifeage.Value = Convert.ToString(dtData.Rows[0]["IN_WIFEAGE"]);
                        if (!Information.IsDBNull(dtData.Rows[0]["IFD_FSDATE"]))
                        {

                            txtdate.Value = dtData.Rows[0]["IFD_FSDATE"] == null ? "" : Convert.ToDateTime(dtData.Rows[0]["IFD_FSDATE"]).ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        }
                        txtday.Value = Convert.ToString(dtData.Rows[0]["IFN_FSDAY"]);
                        txtendometrium.Value = Convert.ToString(dtData.Rows[0]["IFN_FSENDOM"]);
                        selunit.Value = Convert.ToString(dtData.Rows[0]["IFC_FSUNIT"]);
                        txtrightovery.Value = Convert.ToString(dtData.Rows[0]["IFC_FSROV"]);
                        txtleftovery.Value = Convert.ToString(dtData.Rows[0]["IFC_FSLOV"]);
                        txtplanofmanagement.Value = Convert.ToString(dtData.Rows[0]["IFC_FSPOM"]);
                        txtremarks.Value = Convert.ToString(dtData.Rows[0]["IFC_FSREMARKS"]);

                        hdnnew.Value = "Y";

                        txtChifComplaints.Value = dtData.Rows[0]["IFC_CHIEFCOMPLAINT"].ToString();
                        txtMarriedLife.Value = dtData.Rows[0]["IFC_MARRIEDLIFR"].ToString();
                        txtMedicalHistory.Value = dtData.Rows[0]["IFC_MEDICALHISTORY"].ToString();
                        txtSurgicalHistory.Value = dtData.Rows[0]["IFC_SURGICALHISTORY"].ToString();
                        txtPreviousTreatment.Value = dtData.Rows[0]["IFC_PREVTREATMENT"].ToString();
                        if (!Information.IsDBNull(dtData.Rows[0]["IFD_LMP"]))
                        {
                            txtLMP.Value = gen.GetDateString(Convert.ToDateTime(dtData.Rows[0]["IFD_LMP"]), "dd/MM/yyyy");
                        }
                        if (!Information.IsDBNull(dtData.Rows[0]["IFD_PMP"]))
                        {
                            txtPMP.Value = gen.GetDateString(Convert.ToDateTime(dtData.Rows[0]["IFD_PMP"]), "dd/MM/yyyy");
                        }
                        cmbP.Value = dtData.Rows[0]["IFN_P"].ToString();
                        cmbL.Value = dtData.Rows[0]["IFN_L"].ToString();
                        cmbA.Value = dtData.Rows[0]["IFN_A"].ToString();
                        cmbE.Value = dtData.Rows[0]["IFN_E"].ToString();
                        txtLCB.Value = dtData.Rows[0]["IFC_LCB"].ToString();
                        txtFamilyHistory.Value = dtData.Rows[0]["IFC_FAMILYHISTORY"].ToString();
                        txtDrugHistory.Value = dtData.Rows[0]["IFC_DRUGHISTORY"].ToString();

                        if (dtData.Rows[0]["IFC_SMOKING"].ToString() == "Y")
                        {
                            rdoYes.Checked = true;
                        }

                        if (dtData.Rows[0]["IFC_SMOKING"].ToString() == "N")
                        {
                            rdoNo.Checked = true;
                        }

                        txtHusRemarks.Value = dtData.Rows[0]["IFC_INFERTREMARKS"].ToString();

                        if (dtData.Rows[0]["IFC_ALCOHOLIC"].ToString() == "A")
                        {
                            rdoAlcoholic.Checked = true;
                        }
                        if (dtData.Rows[0]["IFC_ALCOHOLIC"].ToString() == "N")
                        {
                            rdoNonAlcoholic.Checked = true;
                        }
                        if (dtData.Rows[0]["IFC_ALCOHOLIC"].ToString() == "O")
                        {
                            rdoOccasional.Checked = true;
                        }
                        txtHusPastMedical.Value = dtData.Rows[0]["IFC_PASTMEDHISTORY"].ToString();
                        txtHusPastSurgical.Value = dtData.Rows[0]["IFC_PASTSURGHISTORY"].ToString();
                        if (dtData.Rows[0]["IFC_DYSPAREUNIA"].ToString() == "A")
                        {
                            rdoDyspaAbsent.Checked = true;
                        }
                        if (dtData.Rows[0]["IFC_DYSPAREUNIA"].ToString() == "P")
                        {
                            rdoDyspaPresent.Checked = true;
                        }


                        if (dtData.Rows[0]["IFC_COITALDYSINFUNCTION"].ToString() == "A")
                        {
                            rdoCoitalAbsent.Checked = true;
                        }
                        if (dtData.Rows[0]["IFC_COITALDYSINFUNCTION"].ToString() == "P")
                        {
                            rdoCoitalPresent.Checked = true;
                        }
                        if (dtData.Rows[0]["IFC_KNOWLEDGE"].ToString() == "A")
                        {
                            rdoKnowledgeAbsent.Checked = true;
                        }
                        if (dtData.Rows[0]["IFC_KNOWLEDGE"].ToString() == "P")
                        {
                            rdoKnowledgePresent.Checked = true;
                        }
                        txtWeight.Value = Convert.ToString(Conversion.Val(dtData.Rows[0]["IFN_WEIGHT"].ToString()));
                        txtHeight.Value = Convert.ToString(Conversion.Val(dtData.Rows[0]["IFN_HEIGHT"].ToString()));
                        gen.RunScript(this, "$('#txtWeight').trigger('input');", true);

                        txtGeneralExam.Value = dtData.Rows[0]["IFC_GENERALEXAM"].ToString();
                        txtBreastExam.Value = dtData.Rows[0]["IFC_BREASTEXAM"].ToString();
                        txtAbdominalExam.Value = dtData.Rows[0]["IFC_ABDOMINALEXAM"].ToString();
                        if (dtData.Rows[0]["IFC_SUI"].ToString() == "A")
                        {
                            rdoSUIAbsent.Checked = true;
                        }
                        if (dtData.Rows[0]["IFC_SUI"].ToString() == "P")
                        {
                            rdoSUIPresent.Checked = true;
                        }
                        txtLocalRemarks.Value = dtData.Rows[0]["IFC_LOCALREMARKS"].ToString();
                        txtVulva.Value = dtData.Rows[0]["IFC_VULVA"].ToString();
                        txtVigina.Value = dtData.Rows[0]["IFC_VAGINA"].ToString();
                        txtPerspeculam.Value = dtData.Rows[0]["IFC_PERSPECULUM"].ToString();
                        txtPerViginalExam.Value = dtData.Rows[0]["IFC_PERVIGINALEXAM"].ToString();
                        txtBlood.Value = dtData.Rows[0]["IFC_BLOOD"].ToString();
                        txtUrine.Value = dtData.Rows[0]["IFC_URINE"].ToString();
                        txtUSG.Value = dtData.Rows[0]["IFC_USG"].ToString();
                        txtSemenAnalysis.Value = dtData.Rows[0]["IFC_SEMEN"].ToString();
                        txtHSG.Value = dtData.Rows[0]["IFC_HSG"].ToString();
                        txtInfertDiagnosis.Value = dtData.Rows[0]["IFC_DISGNOSIS"].ToString();
                        txtAdvice.Value = dtData.Rows[0]["IFC_ADVICE"].ToString();
                        txtFollowup.Value = dtData.Rows[0]["IFC_FOLLOWUP"].ToString();

                        if (dtData.Rows[0]["IFC_WELLBUILT"].ToString() == "Y")
                        {
                            chkWellBuilt.Checked = true;
                        }
                        else { chkWellBuilt.Checked = false; }
                        if (dtData.Rows[0]["IFC_UNDERWEIGHT"].ToString() == "Y")
                        {
                            chkUnderWeight.Checked = true;
                        }
                        else
                        { chkUnderWeight.Checked = false; }

                        if (dtData.Rows[0]["IFC_OVERWEIGHT"].ToString() == "Y")
                        {
                            chkOverWeight.Checked = true;
                        }
                        else { chkOverWeight.Checked = false; }

                        if (dtData.Rows[0]["IFC_OBESE"].ToString() == "Y")
                        {
                            chkObese.Checked = true;
                        }
                        else { chkObese.Checked = false; }

                        if (dtData.Rows[0]["IFC_MORBIDOBESE"].ToString() == "Y")
                        {
                            chkMorbidObese.Checked = true;
                        }
                        else { chkMorbidObese.Checked = false; }
                        if (dtData.Rows[0]["IFC_DIABETICDIET"].ToString() == "Y")
                        {
                            chkDiabeticDiet.Checked = true;
                        }
                        else
                        { chkDiabeticDiet.Checked = false; }
                        if (dtData.Rows[0]["IFC_PCODIET"].ToString() == "Y")
                        {
                            chkPCOS.Checked = true;
                        }
                        else
                        {
                            chkPCOS.Checked = false;
                        }
                        if (dtData.Rows[0]["IFC_IRONRICH"].ToString() == "Y")
                        {
                            chkIronRich.Checked = true;
                        }
                        else
                        {
                            chkIronRich.Checked = false;
                        }
                        if (dtData.Rows[0]["IFC_LOWSODIUM"].ToString() == "Y")
                        {
                            chkLowSodium.Checked = true;
                        }
                        else
                        {
                            chkLowSodium.Checked = false;
                        }
                        if (dtData.Rows[0]["IFC_LOWCHOLESTROL"].ToString() == "Y")
                        {
                            chlLowCholestrol.Checked = true;
                        }
                        else
                        {
                            chlLowCholestrol.Checked = false;
                        }
                        if (dtData.Rows[0]["IFC_HIGHPROTEIN"].ToString() == "Y")
                        {
                            chkHighProtein.Checked = true;
                        }
                        else
                        {
                            chkHighProtein.Checked = false;
                        }
                        if (dtData.Rows[0]["IFC_CYCLE"].ToString() == "R")
                        {
                            rdoRegular.Checked = true;
                        }
                        if (dtData.Rows[0]["IFC_CYCLE"].ToString() == "I")
                        {
                            rdoIrregular.Checked = true;
                        }
                        txtMenstrualRemarks.Value = dtData.Rows[0]["IFC_CYCLEREMARKS"].ToString();


                    }
                }
            }

            blnRslt = true;
        }
        catch (Exception ex)
        {
            GenFunction f = new GenFunction();
            f.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name +
                " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            blnRslt = false;
        }

        return blnRslt;
    }

    protected void btSave_Click(object sender, EventArgs e)
    {
        Save();
    }

    public bool Save()
    {
        InfertilityDto INR = new InfertilityDto();
        InfertilityBLL INF = new InfertilityBLL();
        GenFunction gen = new GenFunction();

        DateTime dtVdate = new DateTime();
        DateTime dtFsdate = new DateTime();

        List<InfertilityObstDto> lstOBT = new List<InfertilityObstDto>();
        List<InfertilitySemenDto> lstSEM = new List<InfertilitySemenDto>();
        OpConsultBLL OP = new OpConsultBLL();
        OpConsultDto opDto = new OpConsultDto();

        bool blnRslt;
        try
        {
            INR.VisitSlno = Request["VisitNo"];
            INR.PtNo = Request["Pt_No"];
            INR.DoCode = Request["DoCode"];

            if (txthusname.Value != "")
            {
                INR.IN_HUSNAME = txthusname.Value;
            }
            else
            {
                RunScript("ShowError('Warning','" + lblHusbandname.InnerText + " Missing ');disablecontrols();$('#txthusname').focus();");
                blnRslt = false;
                return blnRslt;
            }
            INR.IN_HUSOCC = txthusoccupation.Value;
            INR.IN_HUSEDU = txthusqalification.Value;
            INR.IN_HUSAGE = txthusage.Value;

            if (txtwifename.Value != "")
            {
                INR.IN_WIFENAME = txtwifename.Value;
            }
            else
            {
                RunScript("ShowError('Warning','" + lblwifename.InnerText + " Missing ');disablecontrols();$('#txtwifename').focus();");
                blnRslt = false;
                return blnRslt;
            }
            INR.IN_WIFEOCC = txtwifeoccupation.Value;
            INR.IN_WIFEEDU = txtwifequalification.Value;
            INR.IN_WIFEAGE = txtwifeage.Value;
            if (txtdate.Value != "")
            {
                gen.ConvertToDate(txtdate.Value, ref dtFsdate, "dd/MM/yyyy");
                INR.IFD_FSDATE = dtFsdate;
            }
            else
            {
                INR.IFD_FSDATE = DateTime.MinValue;
            }
            INR.IFN_FSDAY = txtday.Value;
            INR.IFN_FSENDOM = txtendometrium.Value;
            INR.IFC_FSUNIT = selunit.Value;

            INR.IFC_FSLOV = txtleftovery.Value;
            INR.IFC_FSROV = txtrightovery.Value;
            INR.IFC_FSPOM = txtplanofmanagement.Value;
            INR.IFC_FSREMARKS = txtremarks.Value;


            INR.IFC_CHIEFCOMPLAINT = txtChifComplaints.Value.Replace("'", "");
            INR.IFC_MARRIEDLIFR = txtMarriedLife.Value.Replace("'", "");
            INR.IFC_MEDICALHISTORY = txtMedicalHistory.Value.Replace("'", "");
            INR.IFC_SURGICALHISTORY = txtSurgicalHistory.Value.Replace("'", "");
            INR.IFC_PREVTREATMENT = txtPreviousTreatment.Value.Replace("'", "");
            if(txtLMP.Value.Trim() != "")
            {
                DateTime dtLmp = INR.IFD_LMP;
                gen.ConvertToDate(txtLMP.Value, ref dtLmp, "dd/MM/yyyy");
                INR.IFD_LMP = dtLmp;
            }
            if (txtPMP.Value.Trim() != "")
            {
                DateTime dtPmp = INR.IFD_PMP;
                gen.ConvertToDate(txtPMP.Value, ref dtPmp, "dd/MM/yyyy");
                INR.IFD_PMP = dtPmp;
            }
            INR.IFN_P = cmbP.Value.Replace("'", "");
            INR.IFN_L = cmbL.Value.Replace("'", "");
            INR.IFN_A = cmbA.Value.Replace("'", "");
            INR.IFN_E = cmbE.Value.Replace("'", "");
            INR.IFC_LCB = txtLCB.Value.Replace("'", "");
            INR.IFC_FAMILYHISTORY = txtFamilyHistory.Value.Replace("'", "");
            INR.IFC_DRUGHISTORY = txtDrugHistory.Value.Replace("'", "");
            INR.IFC_SMOKING = rdoYes.Checked ? "Y" : rdoNo.Checked ? "N" : "";
            INR.IFC_INFERTREMARKS = txtHusRemarks.Value.Replace("'", "");
            INR.IFC_ALCOHOLIC = rdoAlcoholic.Checked ? "A" : rdoNonAlcoholic.Checked ? "N" : rdoOccasional.Checked ? "O" : "";
            INR.IFC_PASTMEDHISTORY = txtHusPastMedical.Value.Replace("'", "");
            INR.IFC_PASTSURGHISTORY = txtHusPastSurgical.Value.Replace("'", "");

            INR.IFC_DYSPAREUNIA = rdoDyspaAbsent.Checked ? "A" : rdoDyspaPresent.Checked ? "P" : "";
            INR.IFC_COITALDYSINFUNCTION = rdoCoitalAbsent.Checked ? "A" : rdoCoitalPresent.Checked ? "P" : "";
            INR.IFC_KNOWLEDGE = rdoKnowledgeAbsent.Checked ? "A" : rdoKnowledgePresent.Checked ? "P" : "";
            INR.IFN_WEIGHT = Convert.ToString(Conversion.Val(txtWeight.Value.Replace("'", "")));
            INR.IFN_HEIGHT = Convert.ToString(Conversion.Val(txtHeight.Value.Replace("'", "")));

            INR.IFC_GENERALEXAM = txtGeneralExam.Value.Replace("'", "");
            INR.IFC_BREASTEXAM = txtBreastExam.Value.Replace("'", "");
            INR.IFC_ABDOMINALEXAM = txtAbdominalExam.Value.Replace("'", "");
            INR.IFC_SUI = rdoSUIAbsent.Checked ? "A" : rdoSUIPresent.Checked ? "P" : "";
            INR.IFC_VULVA = txtVulva.Value.Replace("'", "");
            INR.IFC_LOCALREMARKS = txtLocalRemarks.Value.Replace("'", "");
            INR.IFC_VAGINA = txtVigina.Value.Replace("'", "");
            INR.IFC_PERSPECULUM = txtPerspeculam.Value.Replace("'", "");
            INR.IFC_PERVIGINALEXAM = txtPerViginalExam.Value.Replace("'", "");
            INR.IFC_BLOOD = txtBlood.Value.Replace("'", "");
            INR.IFC_URINE = txtUrine.Value.Replace("'", "");
            INR.IFC_USG = txtUSG.Value.Replace("'", "");
            INR.IFC_SEMEN = txtSemenAnalysis.Value.Replace("'", "");
            INR.IFC_HSG = txtHSG.Value.Replace("'", "");
            INR.IFC_DISGNOSIS = txtInfertDiagnosis.Value.Replace("'", "");
            INR.IFC_ADVICE = txtAdvice.Value.Replace("'", "");
            INR.IFC_FOLLOWUP = txtFollowup.Value.Replace("'", "");

            INR.IFC_WELLBUILT = chkWellBuilt.Checked ? "Y" : "N";
            INR.IFC_UNDERWEIGHT = chkUnderWeight.Checked ? "Y" : "N";
            INR.IFC_OVERWEIGHT = chkOverWeight.Checked ? "Y" : "N";
            INR.IFC_OBESE = chkObese.Checked ? "Y" : "N";
            INR.IFC_MORBIDOBESE = chkMorbidObese.Checked ? "Y" : "N";
            INR.IFC_DIABETICDIET = chkDiabeticDiet.Checked ? "Y" : "N";
            INR.IFC_PCODIET = chkPCOS.Checked ? "Y" : "N";
            INR.IFC_IRONRICH = chkIronRich.Checked ? "Y" : "N";
            INR.IFC_LOWSODIUM = chkLowSodium.Checked ? "Y": "N";
            INR.IFC_LOWCHOLESTROL = chlLowCholestrol.Checked ? "Y" : "N";
            INR.IFC_HIGHPROTEIN = chkHighProtein.Checked ? "Y": "N";
            INR.IFC_CYCLE= rdoRegular.Checked ? "R" : rdoIrregular.Checked ? "I" : "";
            INR.IFC_CYCLEREMARKS = txtMenstrualRemarks.Value.Replace("'", "");

            if (!gen.ConvertToDate(Request["VisitDate"], ref dtVdate, "dd/MM/yyyy"))
            {
                throw new Exception("Invalid Visit Date");
            }

            opDto.DoctorCode = Request["DoCode"];
            opDto = OP.GetOpConsultation(Request["VisitNo"], Request["pt_no"], Request["DoCode"], "N");
            opDto.PatientNo = Request["pt_no"];
            opDto.UserCode = Convert.ToString(Session["UserCode"]);
            opDto.VisitSlNo = Request["VisitNo"];
            opDto.DoctorCode = Request["DoCode"];
            opDto.VisitDate = dtVdate;

            if (hdnnew.Value == "Y")
            {
                if (INF.Create(INR,  opDto, lstOBT, lstSEM, "FOS"))
                {
                    RunScript("ShowSuccess();NextPage();");
                    btnPrint.Visible = false;
                }
                else
                {
                    RunScript("ShowError('Error','Failed to save data.');disablecontrols();");
                }

            }
            else
            {
                if (INF.Update(INR, opDto, lstOBT, lstSEM, "FOS"))
                {
                     RunScript("ShowSuccess();NextPage();");
                    btnPrint.Visible = false;
                }
                else
                {
                    RunScript("ShowError('Error','Failed to save data.');disablecontrols();");
                }
            }


            LoadData();

            RunScript("disablecontrols();");
            blnRslt = true;
        }
        catch (Exception ex)
        {
            GenFunction f = new GenFunction();
            f.AddToLogFile("Method : " + System.Reflection.MethodBase.GetCurrentMethod().Name +
                " , Exception: " + ex.Message + " Exception Path : " + HttpContext.Current.Request.RawUrl, ex, "", "");
            RunScript("ShowError('Error','Failed to save data.');disablecontrols();");
            blnRslt = false;
        }
        return blnRslt;
    }

    private void RunScript(string Script)
    {
        ScriptManager.RegisterClientScriptBlock(this, this.GetType(), (DateTime.Now).ToString("yyyyMMddHHmmss") + Convert.ToString(VBMath.Rnd(1500f)), Script, true);
    }
    protected virtual HtmlInputHidden hdnchanged { get; set; }
    protected virtual HtmlInputHidden hdnnew { get; set; }
    protected virtual HtmlInputHidden hdnopnkey { get; set; }
    protected virtual UpdateProgress divLoadMessage { get; set; }
    protected virtual ScriptManager ScriptManager1 { get; set; }
    protected virtual HtmlGenericControl lblTitle { get; set; }
    protected virtual HtmlGenericControl lblwifename { get; set; }
    protected virtual HtmlInputText txtwifename { get; set; }
    protected virtual HtmlInputText txtwifeage { get; set; }
    protected virtual HtmlInputText txtwifequalification { get; set; }
    protected virtual HtmlInputText txtwifeoccupation { get; set; }
    protected virtual HtmlGenericControl divwife { get; set; }
    protected virtual HtmlGenericControl lblHusbandname { get; set; }
    protected virtual HtmlInputText txthusname { get; set; }
    protected virtual HtmlInputText txthusage { get; set; }
    protected virtual HtmlInputText txthusqalification { get; set; }
    protected virtual HtmlInputText txthusoccupation { get; set; }
    protected virtual HtmlGenericControl divhus { get; set; }
    protected virtual HtmlInputText txtdate { get; set; }
    protected virtual HtmlInputText txtday { get; set; }
    protected virtual HtmlInputText txtendometrium { get; set; }
    protected virtual HtmlSelect selunit { get; set; }
    protected virtual HtmlTextArea txtrightovery { get; set; }
    protected virtual HtmlTextArea txtleftovery { get; set; }
    protected virtual HtmlTextArea txtplanofmanagement { get; set; }
    protected virtual HtmlTextArea txtremarks { get; set; }
    protected virtual HtmlGenericControl divprev { get; set; }
    protected virtual HtmlTextArea txtChifComplaints { get; set; }
    protected virtual HtmlTextArea txtMarriedLife { get; set; }
    protected virtual HtmlTextArea txtMedicalHistory { get; set; }
    protected virtual HtmlTextArea txtSurgicalHistory { get; set; }
    protected virtual HtmlTextArea txtPreviousTreatment { get; set; }
    protected virtual HtmlInputText txtLMP { get; set; }
    protected virtual HtmlInputText txtPMP { get; set; }
    protected virtual HtmlInputRadioButton rdoRegular { get; set; }
    protected virtual HtmlInputRadioButton rdoIrregular { get; set; }
    protected virtual HtmlTextArea txtMenstrualRemarks { get; set; }
    protected virtual HtmlSelect cmbP { get; set; }
    protected virtual HtmlSelect cmbL { get; set; }
    protected virtual HtmlSelect cmbA { get; set; }
    protected virtual HtmlSelect cmbE { get; set; }
    protected virtual HtmlTextArea txtLCB { get; set; }
    protected virtual HtmlTextArea txtFamilyHistory { get; set; }
    protected virtual HtmlTextArea txtDrugHistory { get; set; }
    protected virtual HtmlInputText txthusAgeDetails { get; set; }
    protected virtual HtmlInputRadioButton rdoYes { get; set; }
    protected virtual HtmlInputRadioButton rdoNo { get; set; }
    protected virtual HtmlTextArea txtHusRemarks { get; set; }
    protected virtual HtmlInputRadioButton rdoAlcoholic { get; set; }
    protected virtual HtmlInputRadioButton rdoNonAlcoholic { get; set; }
    protected virtual HtmlInputRadioButton rdoOccasional { get; set; }
    protected virtual HtmlTextArea txtHusPastMedical { get; set; }
    protected virtual HtmlTextArea txtHusPastSurgical { get; set; }
    protected virtual HtmlInputRadioButton rdoDyspaPresent { get; set; }
    protected virtual HtmlInputRadioButton rdoDyspaAbsent { get; set; }
    protected virtual HtmlInputRadioButton rdoCoitalPresent { get; set; }
    protected virtual HtmlInputRadioButton rdoCoitalAbsent { get; set; }
    protected virtual HtmlInputRadioButton rdoKnowledgePresent { get; set; }
    protected virtual HtmlInputRadioButton rdoKnowledgeAbsent { get; set; }
    protected virtual HtmlInputText txtWeight { get; set; }
    protected virtual HtmlInputText txtHeight { get; set; }
    protected virtual HtmlInputText txtBMI { get; set; }
    protected virtual HtmlTextArea txtGeneralExam { get; set; }
    protected virtual HtmlTextArea txtBreastExam { get; set; }
    protected virtual HtmlTextArea txtAbdominalExam { get; set; }
    protected virtual HtmlInputRadioButton rdoSUIPresent { get; set; }
    protected virtual HtmlInputRadioButton rdoSUIAbsent { get; set; }
    protected virtual HtmlTextArea txtLocalRemarks { get; set; }
    protected virtual HtmlTextArea txtVulva { get; set; }
    protected virtual HtmlTextArea txtVigina { get; set; }
    protected virtual HtmlTextArea txtPerspeculam { get; set; }
    protected virtual HtmlTextArea txtPerViginalExam { get; set; }
    protected virtual HtmlTextArea txtBlood { get; set; }
    protected virtual HtmlTextArea txtUrine { get; set; }
    protected virtual HtmlTextArea txtUSG { get; set; }
    protected virtual HtmlTextArea txtSemenAnalysis { get; set; }
    protected virtual HtmlTextArea txtHSG { get; set; }
    protected virtual HtmlTextArea txtInfertDiagnosis { get; set; }
    protected virtual HtmlInputCheckBox chkWellBuilt { get; set; }
    protected virtual HtmlInputCheckBox chkUnderWeight { get; set; }
    protected virtual HtmlInputCheckBox chkOverWeight { get; set; }
    protected virtual HtmlInputCheckBox chkObese { get; set; }
    protected virtual HtmlInputCheckBox chkMorbidObese { get; set; }
    protected virtual HtmlInputCheckBox chkDiabeticDiet { get; set; }
    protected virtual HtmlInputCheckBox chkPCOS { get; set; }
    protected virtual HtmlInputCheckBox chkIronRich { get; set; }
    protected virtual HtmlInputCheckBox chkLowSodium { get; set; }
    protected virtual HtmlInputCheckBox chlLowCholestrol { get; set; }
    protected virtual HtmlInputCheckBox chkHighProtein { get; set; }
    protected virtual HtmlTextArea txtAdvice { get; set; }
    protected virtual HtmlTextArea txtFollowup { get; set; }
    protected virtual UpdatePanel UpdatePanel1 { get; set; }
    protected virtual HtmlButton btnPrint { get; set; }
    protected virtual System.Web.UI.WebControls.Button btSave
    {
        get
        {
            return _btSave;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        set
        {
            EventHandler handler = this.btSave_Click;
            if (_btSave != null)
            {
                _btSave.Click -= handler;
            }

            _btSave = value;
            if (_btSave != null)
            {
                _btSave.Click += handler;
            }
        }
    }
    protected virtual HtmlForm infertilityfolicular { get; set; }
}
