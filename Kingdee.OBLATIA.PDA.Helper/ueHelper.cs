using System.Configuration;
using System.Data;
using Npgsql;

namespace Kingdee.OBLATIA.PDA.Helper
{
    /// <summary>
    /// 数据库访问帮助类
    /// </summary>
    public static class ueHelper
    {
        /// <summary>
        /// 账套数据库连接串：配置 AcctCnnStr 为模板，{0} 填入数据库名
        /// </summary>
        public static string GetAcctCnnStr(string accountDB)
        {
            return string.Format(ConfigurationManager.AppSettings["AcctCnnStr"], accountDB);
        }

        /// <summary>
        /// 查询，返回结果表
        /// </summary>
        public static DataTable GetDataTable(string sql, string cnnStr)
        {
            DataTable dt = new DataTable();
            using (NpgsqlConnection cn = new NpgsqlConnection(cnnStr))
            using (NpgsqlDataAdapter da = new NpgsqlDataAdapter(sql, cn))
            {
                da.Fill(dt);
            }
            return dt;
        }

        /// <summary>
        /// 执行语句
        /// </summary>
        public static void Exec(string sql, string cnnStr)
        {
            IntExec(sql, cnnStr);
        }

        /// <summary>
        /// 执行语句，返回影响行数
        /// </summary>
        public static int IntExec(string sql, string cnnStr)
        {
            using (NpgsqlConnection cn = new NpgsqlConnection(cnnStr))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, cn))
            {
                cn.Open();
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
