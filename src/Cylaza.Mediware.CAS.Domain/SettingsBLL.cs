using System;
using System.Data;
using Cylaza.Mediware.CAS.Core;
using Npgsql;

namespace Cylaza.Mediware.CAS.Domain
{
    public class SettingsBLL
    {
        public DoctorSettingsDto GetDoctorSettings(string strDoCode)
        {
            DoctorSettingsDto dto = new DoctorSettingsDto();
            DataTable dt = DataAccess.GetDataTable("SELECT DP_CODE FROM DOCTOR WHERE DO_CODE = @DoCode",
                new NpgsqlParameter("DoCode", strDoCode ?? ""));
            dto.DepartmentCode = dt.Rows.Count > 0 ? Convert.ToString(dt.Rows[0]["DP_CODE"]) : "";
            return dto;
        }
    }
}
