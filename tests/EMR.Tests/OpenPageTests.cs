using System;
using System.Net;
using Xunit;

namespace EMR.Tests
{
    // Opening the form for a patient's visit
    public class OpenPageTests
    {
        [Fact]
        public void SignedIn_ShowsTitleAndPatientInTheMarkup()
        {
            var site = new Site();
            string dr = site.Doctor("A", "GYN");
            string pt = site.Patient("F", "Meera Nair", 31);
            site.SignIn();

            string html = site.Get(Site.PageQuery(pt, "V1", dr, Site.Today, "FOLLICULAR STUDY II"));

            Assert.Equal("FOLLICULAR STUDY II", Site.Label(html, "lblTitle"));
            Assert.Equal("Meera Nair", Site.Value(html, "txtwifename"));
            Assert.Equal("31", Site.Value(html, "txtwifeage"));
            Assert.Equal("Patient Name", Site.Label(html, "lblwifename"));
            Assert.Equal("Spouse Name", Site.Label(html, "lblHusbandname"));
            Assert.Contains("'Saved successfully'", html);
            Assert.Contains("<td style=\"width: 20%;\">Follow-up</td>", html);
        }

        [Fact]
        public void WithoutSession_RedirectsToSignIn()
        {
            var site = new Site();
            string query = Site.PageQuery("P1", "V1", "D1", Site.Today);

            var res = site.Client.GetAsync(query).Result;

            Assert.Equal(HttpStatusCode.Redirect, res.StatusCode);
            string location = res.Headers.Location.OriginalString;
            Assert.StartsWith("/Login.aspx?ReturnUrl=", location);
            Assert.Equal(query, WebUtility.UrlDecode(location.Substring("/Login.aspx?ReturnUrl=".Length)));
        }

        [Fact]
        public void MalePatient_FillsHusbandsFieldsWithLabelsSwapped()
        {
            var site = new Site();
            string dr = site.Doctor("A", "GYN");
            string pt = site.Patient("M", "Ravi Kumar", 36);
            site.SignIn();

            string html = site.Get(Site.PageQuery(pt, "V1", dr, Site.Today));

            Assert.Equal("Ravi Kumar", Site.Value(html, "txthusname"));
            Assert.Equal("36", Site.Value(html, "txthusage"));
            Assert.Equal("36", Site.Value(html, "txthusAgeDetails"));
            Assert.Equal("", Site.Value(html, "txtwifename"));
            Assert.Equal("Patient Name", Site.Label(html, "lblHusbandname"));
            Assert.Equal("Spouse Name", Site.Label(html, "lblwifename"));
        }

        [Fact]
        public void SavedRecord_FillsEveryKindOfField()
        {
            var site = new Site();
            string dr = site.Doctor("A", "GYN");
            string pt = site.Patient("F", "Meera Nair", 31);
            int opnKey = site.Record(pt, "V1", dr, DateTime.Today,
                "IN_HUSNAME, IN_WIFENAME, IN_HUSAGE, IFD_FSDATE, IFN_FSENDOM, IFC_FSUNIT, IFC_FSROV, IFD_LMP, IFN_P, IFC_SMOKING, IFC_ALCOHOLIC, IFC_CYCLE, IFN_WEIGHT, IFN_HEIGHT, IFC_OBESE, IFC_WELLBUILT, IFC_FOLLOWUP",
                "Arun Nair", "Meera A", 35m, new DateTime(2026, 3, 1), 8.5m, "mm", "2 follicles", new DateTime(2026, 2, 14), 2m, "N", "O", "I", 60m, 160m, "Y", "N", "Review in a week");
            site.SignIn();

            string html = site.Get(Site.PageQuery(pt, "V1", dr, Site.Today));

            Assert.Equal("N", Site.Value(html, "hdnnew"));
            Assert.Equal(opnKey.ToString(), Site.Value(html, "hdnopnkey"));
            Assert.Equal("Arun Nair", Site.Value(html, "txthusname"));
            Assert.Equal("35", Site.Value(html, "txthusAgeDetails"));
            Assert.Equal("Meera A", Site.Value(html, "txtwifename"));
            Assert.Equal("01/03/2026", Site.Value(html, "txtdate"));
            Assert.Equal("8.5", Site.Value(html, "txtendometrium"));
            Assert.Equal("mm", Site.Value(html, "selunit"));
            Assert.Equal("2 follicles", Site.Value(html, "txtrightovery"));
            Assert.Equal("14/02/2026", Site.Value(html, "txtLMP"));
            Assert.Equal("", Site.Value(html, "txtPMP"));
            Assert.Equal("2", Site.Value(html, "cmbP"));
            Assert.True(Site.Checked(html, "rdoNo"));
            Assert.False(Site.Checked(html, "rdoYes"));
            Assert.True(Site.Checked(html, "rdoOccasional"));
            Assert.True(Site.Checked(html, "rdoIrregular"));
            Assert.Equal("60", Site.Value(html, "txtWeight"));
            Assert.True(Site.Checked(html, "chkObese"));
            Assert.False(Site.Checked(html, "chkWellBuilt"));
            Assert.Equal("Review in a week", Site.Value(html, "txtFollowup"));
        }

        [Fact]
        public void NewVisit_CarriesForwardLatestRecordOfTheSameDepartment()
        {
            var site = new Site();
            string drA = site.Doctor("A", "GYN"), drB = site.Doctor("B", "GYN"), drC = site.Doctor("C", "ENT");
            string pt = site.Patient("F", "Meera Nair", 31);
            site.Record(pt, "V1", drA, DateTime.Today.AddDays(-20), "IN_HUSNAME", "Older");
            site.Record(pt, "V2", drB, DateTime.Today.AddDays(-10), "IN_HUSNAME, IFD_FSDATE", "Latest", DateTime.Today.AddDays(-10));
            site.Record(pt, "V3", drC, DateTime.Today.AddDays(-5), "IN_HUSNAME", "Other department");
            site.SignIn();

            string html = site.Get(Site.PageQuery(pt, "V4", drA, Site.Today));

            Assert.Equal("Y", Site.Value(html, "hdnnew"));
            Assert.Equal("", Site.Value(html, "hdnopnkey"));
            Assert.Equal("Latest", Site.Value(html, "txthusname"));
            Assert.Equal(DateTime.Today.AddDays(-10).ToString("dd/MM/yyyy"), Site.Value(html, "txtdate"));
        }
    }
}
