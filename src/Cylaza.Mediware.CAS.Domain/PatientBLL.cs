using System.Data;
using Cylaza.Mediware.CAS.Core;
using Npgsql;

namespace Cylaza.Mediware.CAS.Domain
{
    public class PatientBLL
    {
        public DataTable GetPatientById(string strPtNo, string strIpNo, string strVisitNo, string strHoCode, string strType)
        {
            return DataAccess.GetDataTable("SELECT PTC_PTNO, PTC_PTNAME, PTC_SEX, PTN_YEARAGE FROM PATIENT WHERE PTC_PTNO = @PtNo",
                new NpgsqlParameter("PtNo", strPtNo ?? ""));
        }
    }
}
