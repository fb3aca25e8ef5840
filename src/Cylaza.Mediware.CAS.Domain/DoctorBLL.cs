using System.Collections.Generic;
using System.Data;
using Cylaza.Mediware.CAS.Core;
using Npgsql;

namespace Cylaza.Mediware.CAS.Domain
{
    public class DoctorBLL
    {
        public DataTable RetrieveAsDt(Criteria cr, string strHoCode)
        {
            string strSql = "SELECT DO_CODE AS \"DoCode\" FROM DOCTOR WHERE HO_CODE = @HoCode";
            List<NpgsqlParameter> lstParams = new List<NpgsqlParameter>();
            lstParams.Add(new NpgsqlParameter("HoCode", strHoCode ?? ""));
            foreach (string[] item in cr.Items)
            {
                strSql += " AND " + item[0] + " " + item[1] + " @P" + lstParams.Count;
                lstParams.Add(new NpgsqlParameter("P" + lstParams.Count, item[2]));
            }
            return DataAccess.GetDataTable(strSql + " ORDER BY DO_CODE", lstParams.ToArray());
        }
    }
}
