using System;
using System.Collections.Generic;
using Xunit;

namespace EMR.Tests
{
    // Save & Continue
    public class SaveTests
    {
        [Fact]
        public void NewVisit_SaveAddsConsultationAndRecord_SaveAgainUpdatesIt()
        {
            var site = new Site();
            string dr = site.Doctor("A", "GYN");
            string pt = site.Patient("F", "Meera Nair", 31);
            site.SignIn();
            string query = Site.PageQuery(pt, "V1", dr, Site.Today);

            string html = site.Save(query, site.Get(query), new Dictionary<string, string>
            {
                ["txthusname"] = "Arun Nair", ["txthusage"] = "35", ["txtdate"] = Site.Today, ["txtday"] = "12",
                ["txtendometrium"] = "9", ["selunit"] = "mm", ["txtWeight"] = "60", ["chkObese"] = "on", ["txtLMP"] = "",
            });

            Assert.Contains("ShowSuccess();NextPage();", html);
            Assert.Equal("N", Site.Value(html, "hdnnew"));
            Assert.Equal(1L, Site.Scalar("SELECT COUNT(*) FROM OPCONSULT WHERE PTC_PTNO = @p0 AND OPC_VISITSLNO = 'V1' AND DO_CODE = @p1 AND OPD_VISITDATE = CURRENT_DATE AND USR_CODE = @p2", pt, dr, "U" + site.Key));
            Assert.Equal("Arun Nair|35|9|mm|Y|N|no LMP", Site.Scalar("SELECT CONCAT_WS('|', I.IN_HUSNAME, I.IN_HUSAGE, I.IFN_FSENDOM, I.IFC_FSUNIT, I.IFC_OBESE, I.IFC_WELLBUILT, COALESCE(I.IFD_LMP::TEXT, 'no LMP')) FROM INFERTILITY I JOIN OPCONSULT O ON O.OPN_KEY = I.OPN_KEY WHERE O.PTC_PTNO = @p0", pt));

            // After the async Save the browser still sends the first page's hdnnew, which stands outside UpdatePanel1
            html = site.Save(query, html, new Dictionary<string, string> { ["txtremarks"] = "Second scan", ["hdnnew"] = "Y" });

            Assert.Contains("ShowSuccess();NextPage();", html);
            Assert.Equal(1L, Site.Scalar("SELECT COUNT(*) FROM OPCONSULT WHERE PTC_PTNO = @p0", pt));
            Assert.Equal("Second scan|Arun Nair", Site.Scalar("SELECT I.IFC_FSREMARKS || '|' || I.IN_HUSNAME FROM INFERTILITY I JOIN OPCONSULT O ON O.OPN_KEY = I.OPN_KEY WHERE O.PTC_PTNO = @p0", pt));
        }

        [Fact]
        public void ConsultationWithoutRecord_SaveAddsTheRecordToIt()
        {
            var site = new Site();
            string dr = site.Doctor("A", "GYN");
            string pt = site.Patient("F", "Meera Nair", 31);
            int opnKey = Convert.ToInt32(Site.Scalar("INSERT INTO OPCONSULT (PTC_PTNO, OPC_VISITSLNO, DO_CODE, OPD_VISITDATE) VALUES (@p0, 'V1', @p1, CURRENT_DATE) RETURNING OPN_KEY", pt, dr));
            site.SignIn();
            string query = Site.PageQuery(pt, "V1", dr, Site.Today);

            string html = site.Save(query, site.Get(query), new Dictionary<string, string> { ["txthusname"] = "Arun Nair" });

            Assert.Contains("ShowSuccess();NextPage();", html);
            Assert.Equal(1L, Site.Scalar("SELECT COUNT(*) FROM OPCONSULT WHERE PTC_PTNO = @p0", pt));
            Assert.Equal("Arun Nair", Site.Scalar("SELECT IN_HUSNAME FROM INFERTILITY WHERE OPN_KEY = @p0", opnKey));
        }

        [Fact]
        public void MissingName_WarnsAndSavesNothing()
        {
            var site = new Site();
            string dr = site.Doctor("A", "GYN");
            string wife = site.Patient("F", "Meera Nair", 31), husband = site.Patient("M", "Ravi Kumar", 36);
            site.SignIn();
            string wifeQuery = Site.PageQuery(wife, "V1", dr, Site.Today), husbandQuery = Site.PageQuery(husband, "V1", dr, Site.Today);

            string wifeHtml = site.Save(wifeQuery, site.Get(wifeQuery), new Dictionary<string, string>());
            string husbandHtml = site.Save(husbandQuery, site.Get(husbandQuery), new Dictionary<string, string>());

            Assert.Contains("ShowError('Warning','Spouse Name Missing ');", wifeHtml);
            Assert.Contains("ShowError('Warning','Spouse Name Missing ');", husbandHtml);
            Assert.Contains("$('#txthusname').focus();", wifeHtml);
            Assert.Contains("$('#txtwifename').focus();", husbandHtml);
            Assert.DoesNotContain("ShowSuccess();NextPage();", wifeHtml + husbandHtml);
            Assert.Equal(0L, Site.Scalar("SELECT COUNT(*) FROM OPCONSULT WHERE PTC_PTNO IN (@p0, @p1)", wife, husband));
        }

        [Fact]
        public void UpdateOfAMissingRecord_ReportsFailure()
        {
            var site = new Site();
            string dr = site.Doctor("A", "GYN");
            string pt = site.Patient("F", "Meera Nair", 31);
            site.SignIn();
            string query = Site.PageQuery(pt, "V1", dr, Site.Today);

            string html = site.Save(query, site.Get(query), new Dictionary<string, string> { ["txthusname"] = "Arun Nair", ["hdnnew"] = "N" });

            Assert.Contains("ShowError('Error','Failed to save data.');", html);
            Assert.Equal(0L, Site.Scalar("SELECT COUNT(*) FROM INFERTILITY I JOIN OPCONSULT O ON O.OPN_KEY = I.OPN_KEY WHERE O.PTC_PTNO = @p0", pt));
        }
    }
}
