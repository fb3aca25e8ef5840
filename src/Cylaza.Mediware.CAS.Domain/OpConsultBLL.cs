using System;
using System.Data;
using Cylaza.Mediware.CAS.Core;
using Npgsql;

namespace Cylaza.Mediware.CAS.Domain
{
    public class OpConsultBLL
    {
        // strDoCodes: one doctor code, or several joined by "','" (as inside IN ('...')).
        // strPrevious "N": this visit's consultation; "Y": the latest consultation on another visit.
        public OpConsultDto GetOpConsultation(string strVisitNo, string strPtNo, string strDoCodes, string strPrevious)
        {
            OpConsultDto dto = new OpConsultDto();
            string strSql = "SELECT OPN_KEY, OPC_VISITSLNO, DO_CODE, PTC_PTNO, USR_CODE, OPD_VISITDATE FROM OPCONSULT"
                + " WHERE PTC_PTNO = @PtNo AND DO_CODE = ANY(@DoCodes) AND OPC_VISITSLNO " + (strPrevious == "Y" ? "<>" : "=") + " @VisitNo"
                + " ORDER BY OPD_VISITDATE DESC, OPN_KEY DESC LIMIT 1";
            DataTable dt = DataAccess.GetDataTable(strSql,
                new NpgsqlParameter("PtNo", strPtNo ?? ""),
                new NpgsqlParameter("DoCodes", (strDoCodes ?? "").Split(new string[] { "','" }, StringSplitOptions.None)),
                new NpgsqlParameter("VisitNo", strVisitNo ?? ""));
            if (dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                dto.OpnKey = Convert.ToInt32(row["OPN_KEY"]);
                dto.VisitSlNo = Convert.ToString(row["OPC_VISITSLNO"]);
                dto.DoctorCode = Convert.ToString(row["DO_CODE"]);
                dto.PatientNo = Convert.ToString(row["PTC_PTNO"]);
                dto.UserCode = Convert.ToString(row["USR_CODE"]);
                dto.VisitDate = Convert.ToDateTime(row["OPD_VISITDATE"]);
            }
            return dto;
        }
    }
}
