using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.UI;

namespace Cylaza.Mediware.CAS.Core
{
    public class GenFunction
    {
        private static int intScriptNo = 0;

        public void CheckSession()
        {
            HttpContext ctx = HttpContext.Current;
            if (Convert.ToString(ctx.Session["UserCode"]) == "")
            {
                ctx.Response.Redirect("~/Login.aspx?ReturnUrl=" + HttpUtility.UrlEncode(ctx.Request.RawUrl), true);
            }
        }

        public bool ConvertToDate(string strDate, ref DateTime dtDate, string strFormat)
        {
            DateTime dtResult;
            if (DateTime.TryParseExact(Convert.ToString(strDate).Trim(), strFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out dtResult))
            {
                dtDate = dtResult;
                return true;
            }
            return false;
        }

        public string GetDateString(DateTime dtDate, string strFormat)
        {
            return dtDate.ToString(strFormat, CultureInfo.InvariantCulture);
        }

        public void RunScript(Page page, string strScript, bool blnAddScriptTags)
        {
            int intNo = System.Threading.Interlocked.Increment(ref intScriptNo);
            ScriptManager.RegisterStartupScript(page, page.GetType(), "GenFunction" + intNo, strScript, blnAddScriptTags);
        }

        public void AddToLogFile(string strMessage, Exception ex, string strModule, string strUser)
        {
            try
            {
                string strFolder = HttpContext.Current.Server.MapPath(ConfigurationManager.AppSettings["LogFolder"]);
                Directory.CreateDirectory(strFolder);
                string strFile = Path.Combine(strFolder, "Log_" + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + ".txt");
                File.AppendAllText(strFile, DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + " " + strMessage
                    + (ex == null ? "" : Environment.NewLine + ex.ToString()) + Environment.NewLine);
            }
            catch (Exception)
            {
            }
        }
    }
}
