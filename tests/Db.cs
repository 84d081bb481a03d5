using System.Configuration;
using Kingdee.OBLATIA.PDA.DataDal;
using Kingdee.OBLATIA.PDA.DataDal.ConditionJSonEntity;
using Kingdee.OBLATIA.PDA.Helper;
using Npgsql;

namespace Kingdee.OBLATIA.PDA.Tests
{
    /// <summary>The tests' access to the account database.</summary>
    public static class Db
    {
        public static Condition Con(string fid = null)
        {
            return new Condition { FAccountDB = ConfigurationManager.AppSettings["AccountDB"], FID = fid };
        }

        /// <summary>Runs a statement with @p0, @p1 … taken from values and returns its first cell.</summary>
        public static object Sql(string sql, params object[] values)
        {
            using (NpgsqlConnection cn = new NpgsqlConnection(ueHelper.GetAcctCnnStr(Con().FAccountDB)))
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, cn))
            {
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("p" + i, values[i]);
                cn.Open();
                return cmd.ExecuteScalar();
            }
        }

        public static void Clear()
        {
            Sql("DELETE FROM AssetInvEntry; DELETE FROM AssetInvEntry_State");
        }

        public static void AddLine(int project, string asset, decimal num)
        {
            Sql("INSERT INTO AssetInvEntry (FProjectID, FAssetNumber, FAssetName, FNum) VALUES (@p0, @p1, @p2, @p3)", project, asset, "name of " + asset, num);
        }

        /// <summary>Empties both tables and splits one line of project 12, asset A01.</summary>
        public static void SplitLine(decimal num)
        {
            Clear();
            AddLine(12, "A01", num);
            AssetInvEntryStateDal.Update(Con());
        }

        /// <summary>Every per-unit record as FID:FNum:FState, in FID order.</summary>
        public static object Records()
        {
            return Sql("SELECT string_agg(FID || ':' || FNum || ':' || FState, ',' ORDER BY FID) FROM AssetInvEntry_State");
        }
    }
}
