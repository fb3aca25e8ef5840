using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Reflection;
using Cylaza.Mediware.CAS.Core;
using Npgsql;

namespace Cylaza.Mediware.CAS.Domain
{
    public class InfertilityBLL
    {
        public DataTable GetInfertilityData(string strPtNo, string strVisitNo, string strOpnKey, string strDoCode)
        {
            return DataAccess.GetDataTable("SELECT I.* FROM INFERTILITY I JOIN OPCONSULT O ON O.OPN_KEY = I.OPN_KEY"
                + " WHERE I.OPN_KEY = @OpnKey AND O.PTC_PTNO = @PtNo AND O.OPC_VISITSLNO = @VisitNo AND O.DO_CODE = @DoCode",
                new NpgsqlParameter("OpnKey", Convert.ToInt32(strOpnKey)),
                new NpgsqlParameter("PtNo", strPtNo ?? ""),
                new NpgsqlParameter("VisitNo", strVisitNo ?? ""),
                new NpgsqlParameter("DoCode", strDoCode ?? ""));
        }

        public DataTable GetFolicleList(string strPtNo, string strDoCode, DateTime dtVisitDate)
        {
            return DataAccess.GetDataTable("SELECT TO_CHAR(I.IFD_FSDATE, 'DD/MM/YYYY') AS IFD_FSDATE, I.IFN_FSDAY, I.IFN_FSENDOM, I.IFC_FSUNIT,"
                + " I.IFC_FSROV, I.IFC_FSLOV, I.IFC_FSPOM, I.IFC_FSREMARKS FROM INFERTILITY I JOIN OPCONSULT O ON O.OPN_KEY = I.OPN_KEY"
                + " WHERE O.PTC_PTNO = @PtNo AND O.DO_CODE = @DoCode AND O.OPD_VISITDATE <= @VisitDate AND I.IFD_FSDATE IS NOT NULL"
                + " ORDER BY O.OPD_VISITDATE, I.IFD_FSDATE, O.OPN_KEY",
                new NpgsqlParameter("PtNo", strPtNo ?? ""),
                new NpgsqlParameter("DoCode", strDoCode ?? ""),
                new NpgsqlParameter("VisitDate", NpgsqlTypes.NpgsqlDbType.Date) { Value = dtVisitDate.Date });
        }

        public bool Create(InfertilityDto INR, OpConsultDto opDto, List<InfertilityObstDto> lstOBT, List<InfertilitySemenDto> lstSEM, string strFormType)
        {
            return Save(INR, opDto, true);
        }

        public bool Update(InfertilityDto INR, OpConsultDto opDto, List<InfertilityObstDto> lstOBT, List<InfertilitySemenDto> lstSEM, string strFormType)
        {
            return Save(INR, opDto, false);
        }

        private bool Save(InfertilityDto INR, OpConsultDto opDto, bool blnNew)
        {
            try
            {
                using (NpgsqlConnection con = DataAccess.GetConnection())
                using (NpgsqlTransaction tran = con.BeginTransaction())
                using (NpgsqlCommand cmd = new NpgsqlCommand("", con, tran))
                {
                    int intOpnKey = opDto.OpnKey;
                    if (blnNew && intOpnKey == 0)
                    {
                        cmd.CommandText = "INSERT INTO OPCONSULT (PTC_PTNO, OPC_VISITSLNO, DO_CODE, OPD_VISITDATE, USR_CODE)"
                            + " VALUES (@PtNo, @VisitNo, @DoCode, @VisitDate, @UserCode) RETURNING OPN_KEY";
                        cmd.Parameters.AddWithValue("PtNo", opDto.PatientNo);
                        cmd.Parameters.AddWithValue("VisitNo", opDto.VisitSlNo);
                        cmd.Parameters.AddWithValue("DoCode", opDto.DoctorCode);
                        cmd.Parameters.AddWithValue("VisitDate", NpgsqlTypes.NpgsqlDbType.Date, opDto.VisitDate.Date);
                        cmd.Parameters.AddWithValue("UserCode", opDto.UserCode);
                        intOpnKey = Convert.ToInt32(cmd.ExecuteScalar());
                        cmd.Parameters.Clear();
                    }

                    string strColumns = "", strValues = "", strSet = "";
                    foreach (PropertyInfo prop in typeof(InfertilityDto).GetProperties())
                    {
                        if (!prop.Name.StartsWith("IN_") && !prop.Name.StartsWith("IF"))
                        {
                            continue;
                        }
                        strColumns += ", " + prop.Name;
                        strValues += ", @" + prop.Name;
                        strSet += (strSet == "" ? "" : ", ") + prop.Name + " = @" + prop.Name;
                        cmd.Parameters.AddWithValue(prop.Name, ToDbValue(prop.Name, prop.GetValue(INR)));
                    }
                    cmd.Parameters.AddWithValue("OpnKey", intOpnKey);
                    cmd.CommandText = blnNew
                        ? "INSERT INTO INFERTILITY (OPN_KEY" + strColumns + ") VALUES (@OpnKey" + strValues + ") ON CONFLICT (OPN_KEY) DO UPDATE SET " + strSet
                        : "UPDATE INFERTILITY SET " + strSet + " WHERE OPN_KEY = @OpnKey";
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        return false;
                    }
                    tran.Commit();
                }
                return true;
            }
            catch (Exception ex)
            {
                GenFunction f = new GenFunction();
                f.AddToLogFile("Method : InfertilityBLL.Save , Exception: " + ex.Message, ex, "", "");
                return false;
            }
        }

        // Dates and numbers as the columns hold them; unset dates and empty numbers are NULL
        private static object ToDbValue(string strColumn, object objValue)
        {
            if (objValue is DateTime)
            {
                return (DateTime)objValue == DateTime.MinValue ? (object)DBNull.Value : ((DateTime)objValue).Date;
            }
            string strValue = Convert.ToString(objValue);
            if (strColumn.StartsWith("IFN_") || strColumn.EndsWith("AGE"))
            {
                return strValue.Trim() == "" ? (object)DBNull.Value : decimal.Parse(strValue, CultureInfo.InvariantCulture);
            }
            return strValue;
        }
    }
}
