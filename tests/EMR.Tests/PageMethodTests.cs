using System;
using System.Text.Json;
using Xunit;

namespace EMR.Tests
{
    // The page methods behind the previous studies table and the read-only past visit
    public class PageMethodTests
    {
        [Fact]
        public void LoadPrevData_ListsTheDoctorsStudiesUpToTheVisitInOrder()
        {
            var site = new Site();
            string drA = site.Doctor("A", "GYN"), drB = site.Doctor("B", "GYN");
            string pt = site.Patient("F", "Meera Nair", 31);
            DateTime today = DateTime.Today;
            site.Record(pt, "V2", drA, today.AddDays(-5), "IFD_FSDATE, IFN_FSDAY, IFN_FSENDOM, IFC_FSUNIT, IFC_FSROV, IFC_FSREMARKS", today.AddDays(-5), 14m, 9m, "mm", "second", "E2 <b>rising</b>");
            site.Record(pt, "V1", drA, today.AddDays(-10), "IFD_FSDATE, IFC_FSROV", today.AddDays(-10), "first");
            site.Record(pt, "V3", drA, today.AddDays(-3), "IFC_FSROV", "no study date");
            site.Record(pt, "V4", drB, today.AddDays(-2), "IFD_FSDATE, IFC_FSROV", today.AddDays(-2), "other doctor");
            site.Record(pt, "V5", drA, today.AddDays(5), "IFD_FSDATE, IFC_FSROV", today.AddDays(5), "after the visit");

            string json = site.PageMethod("LoadPrevData", "{\"Ptno\":\"" + pt + "\",\"docode\":\"" + drA + "\",\"visitdate\":\"" + Site.Today + "\"}");

            string table = JsonDocument.Parse(json).RootElement.GetProperty("d").GetString();
            int first = table.IndexOf(">first<"), second = table.IndexOf(">second<");
            Assert.True(first > 0 && second > first, table);
            Assert.Contains(">" + today.AddDays(-5).ToString("dd/MM/yyyy") + "</td><td style='vertical-align:top;'>14</td><td style='vertical-align:top;' >9 mm</td>", table);
            Assert.Contains(">E2 &lt;b&gt;rising&lt;/b&gt;</td>", table);
            Assert.Equal(2, table.Split("class='RwData'").Length - 1);
        }

        [Fact]
        public void LoadPrevData_NoStudies_GivesOnlyTheHeader()
        {
            var site = new Site();

            string json = site.PageMethod("LoadPrevData", "{\"Ptno\":\"P" + site.Key + "\",\"docode\":\"D\",\"visitdate\":\"" + Site.Today + "\"}");

            string table = JsonDocument.Parse(json).RootElement.GetProperty("d").GetString();
            Assert.StartsWith("<table id='tblfolicle'", table);
            Assert.EndsWith("</tr></thead></table>", table);
        }

        [Fact]
        public void Loaddifference_CountsDaysFromToday()
        {
            var site = new Site();

            Assert.Equal("{\"d\":\"0\"}", site.PageMethod("Loaddifference", "{\"ddate\":\"" + Site.Today + "\"}"));
            Assert.Equal("{\"d\":\"-5\"}", site.PageMethod("Loaddifference", "{\"ddate\":\"" + DateTime.Today.AddDays(-5).ToString("dd/MM/yyyy") + "\"}"));
        }
    }
}
