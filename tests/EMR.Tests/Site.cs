using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

namespace EMR.Tests
{
    // The running site (scripts/start.sh) and its database, as a signed-in user reaches them
    public class Site
    {
        public static readonly string Url = Environment.GetEnvironmentVariable("EMR_URL") ?? "http://127.0.0.1:8088";
        public static readonly string Db = Environment.GetEnvironmentVariable("EMR_DB") ?? "Host=127.0.0.1;Port=55432;Database=cas;Username=postgres";
        public const string PagePath = "/EMR/InfertilityFolicularstudy.aspx";

        public readonly HttpClient Client;
        public readonly string Key = Guid.NewGuid().ToString("N").Substring(0, 8);
        public string Ho => "H" + Key;

        public Site()
        {
            Client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });
            Client.BaseAddress = new Uri(Url);
        }

        public static string Today => DateTime.Today.ToString("dd/MM/yyyy");

        public void SignIn()
        {
            var res = Client.PostAsync("/Login.aspx", new FormUrlEncodedContent(new Dictionary<string, string> { ["UserCode"] = "U" + Key, ["HoCode"] = Ho })).Result;
            if (res.StatusCode != HttpStatusCode.Redirect) throw new Exception("sign-in: " + res.StatusCode);
        }

        public static string PageQuery(string ptNo, string visitNo, string doCode, string visitDate, string menuName = "Follicular Study")
        {
            return PagePath + "?pt_no=" + ptNo + "&VisitNo=" + visitNo + "&DoCode=" + doCode + "&VisitDate=" + visitDate
                + "&MenuName=" + Uri.EscapeDataString(menuName) + "&OPIP=OP";
        }

        public string Get(string pathAndQuery)
        {
            var res = Client.GetAsync(pathAndQuery).Result;
            if (res.StatusCode != HttpStatusCode.OK) throw new Exception("GET " + pathAndQuery + ": " + res.StatusCode);
            return res.Content.ReadAsStringAsync().Result;
        }

        // Posts the form back as the browser does when btSave is clicked, with some fields changed
        public string Save(string pathAndQuery, string html, Dictionary<string, string> changes)
        {
            var fields = Form(html);
            foreach (var c in changes) fields[c.Key] = c.Value;
            fields["__EVENTTARGET"] = "btSave";
            fields["__EVENTARGUMENT"] = "";
            var res = Client.PostAsync(pathAndQuery, new FormUrlEncodedContent(fields)).Result;
            if (res.StatusCode != HttpStatusCode.OK) throw new Exception("POST " + pathAndQuery + ": " + res.StatusCode);
            return res.Content.ReadAsStringAsync().Result;
        }

        public string PageMethod(string method, string paramDataJson)
        {
            var body = new StringContent("{\"paramData\":" + paramDataJson + "}", Encoding.UTF8, "application/json");
            return Client.PostAsync(PagePath + "/" + method, body).Result.Content.ReadAsStringAsync().Result;
        }

        // The values a browser would post: inputs, checked boxes, text areas and selected options
        public static Dictionary<string, string> Form(string html)
        {
            var fields = new Dictionary<string, string>();
            foreach (Match m in Regex.Matches(html, "<input [^>]*>"))
            {
                string name = Attr(m.Value, "name"), type = Attr(m.Value, "type") ?? "text";
                if (name == null || type == "button" || type == "submit") continue;
                if ((type == "radio" || type == "checkbox") && !m.Value.Contains("checked=\"checked\"")) continue;
                fields[name] = WebUtility.HtmlDecode(Attr(m.Value, "value") ?? (type == "checkbox" ? "on" : ""));
            }
            foreach (Match m in Regex.Matches(html, "<textarea [^>]*name=\"([^\"]+)\"[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
                fields[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value.TrimStart('\r', '\n'));
            foreach (Match m in Regex.Matches(html, "<select [^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                var opt = Regex.Match(m.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
                fields[m.Groups[1].Value] = opt.Success ? opt.Groups[1].Value : "";
            }
            return fields;
        }

        public static string Value(string html, string id)
        {
            return Form(html)[id];
        }

        public static bool Checked(string html, string id)
        {
            return Regex.Match(html, "<input [^>]*id=\"" + id + "\"[^>]*>").Value.Contains("checked=\"checked\"");
        }

        public static string Label(string html, string id)
        {
            return Regex.Match(html, "<label id=\"" + id + "\">(.*?)</label>", RegexOptions.Singleline).Groups[1].Value.Trim();
        }

        static string Attr(string tag, string name)
        {
            var m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return m.Success ? m.Groups[1].Value : null;
        }

        public static object Scalar(string sql, params object[] args)
        {
            using var con = new NpgsqlConnection(Db);
            con.Open();
            using var cmd = new NpgsqlCommand(sql, con);
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
            return cmd.ExecuteScalar();
        }

        public string Patient(string sex, string name, int age)
        {
            string ptNo = "P" + Key + sex;
            Scalar("INSERT INTO PATIENT VALUES (@p0, @p1, @p2, @p3)", ptNo, name, sex, age);
            return ptNo;
        }

        public string Doctor(string suffix, string department)
        {
            string doCode = Key.Substring(0, 7) + suffix;
            Scalar("INSERT INTO DOCTOR VALUES (@p0, @p1, @p2, @p3)", doCode, "Dr " + suffix, department, Ho);
            return doCode;
        }

        // A consultation with an infertility record; the record's other columns stay NULL
        public int Record(string ptNo, string visitNo, string doCode, DateTime visitDate, string columns = "", params object[] values)
        {
            int opnKey = Convert.ToInt32(Scalar("INSERT INTO OPCONSULT (PTC_PTNO, OPC_VISITSLNO, DO_CODE, OPD_VISITDATE, USR_CODE) VALUES (@p0, @p1, @p2, @p3, 'U') RETURNING OPN_KEY",
                ptNo, visitNo, doCode, visitDate.Date));
            var args = new object[] { opnKey }.Concat(values).ToArray();
            string names = columns == "" ? "" : ", " + columns;
            string pars = string.Concat(Enumerable.Range(1, values.Length).Select(i => ", @p" + i));
            Scalar("INSERT INTO INFERTILITY (OPN_KEY" + names + ") VALUES (@p0" + pars + ")", args);
            return opnKey;
        }
    }
}
