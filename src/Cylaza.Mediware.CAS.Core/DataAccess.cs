using System.Configuration;
using System.Data;
using Npgsql;

namespace Cylaza.Mediware.CAS.Core
{
    // The connection to the CAS database (connection string "CAS" in Web.config)
    public class DataAccess
    {
        public static NpgsqlConnection GetConnection()
        {
            NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["CAS"].ConnectionString);
            con.Open();
            return con;
        }

        public static DataTable GetDataTable(string strSql, params NpgsqlParameter[] parameters)
        {
            DataTable dt = new DataTable();
            using (NpgsqlConnection con = GetConnection())
            using (NpgsqlCommand cmd = new NpgsqlCommand(strSql, con))
            {
                cmd.Parameters.AddRange(parameters);
                using (NpgsqlDataAdapter da = new NpgsqlDataAdapter(cmd))
                {
                    da.Fill(dt);
                }
            }
            return dt;
        }
    }
}
