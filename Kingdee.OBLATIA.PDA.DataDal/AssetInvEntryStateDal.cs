/*
 * Expands stored fixed-asset inventory lines into one-unit sub-items and tracks each sub-item's
 * counted state by its FID. Update reads the source rows and inserts one record per unit.
 * HadAssetInvEntry_State checks whether a record for con.FID exists. The two IntExec methods set
 * or reset a record's state. All methods build SQL by filling SqlRemark format templates, and the
 * text values pass through SqlEscape.
 */
using System;
using System.Data;

using Kingdee.OBLATIA.PDA.Helper;
using Kingdee.OBLATIA.PDA.Helper.Common;
using Kingdee.OBLATIA.PDA.DataDal.ConditionJSonEntity;
using Kingdee.OBLATIA.PDA.DataDal.Common;
 

namespace Kingdee.OBLATIA.PDA.DataDal
{
    /// <summary>
    /// 盘点明细盘货数据处理层
    /// </summary>
    public class AssetInvEntryStateDal : BaseOperatorDal
    {
        /// <summary>
        /// 按工程 固定资产盘点数据
        /// </summary>
        /// <param name="con">查询条件</param>
        /// <returns></returns>
        public static bool Update(Condition con)
        {
            // Rows come from the account database named by con.FAccountDB, which also receives
            // every insert below.
            DataTable dt = ueHelper.GetDataTable(SqlRemark.AssetInvEntry_Sql, ueHelper.GetAcctCnnStr(con.FAccountDB));
            if (dt == null || dt.Rows.Count == 0)
            {
                // With no source rows there is nothing to split, and the method still reports
                // success.
                return true;
            }

            //按数量拆分盘点子项
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string FNum = dt.Rows[i]["FNum"].ToString();
                // The unit count is the text before the first '.', so "3.00" gives 3 sub-items and
                // "2.5" gives 2, with the fraction dropped.
                int k = int.Parse(FNum.Substring(0, FNum.IndexOf('.')));
                int j = 0;
                for (int l = 0; l < k; l++)
                {
                    j = l + 1;
                    // j is 1-based, so project 12, asset A01, j=2 gives FID "12-A01-2". The
                    // caller's Condition is overwritten on each pass and is left holding the last
                    // inserted sub-item's values.
                    con.FID = dt.Rows[i]["FProjectID"].ToString() + "-" + dt.Rows[i]["FAssetNumber"].ToString() + "-" + j;
                    con.FAssetID = j;
                    con.FProjectID = Convert.ToInt32(dt.Rows[i]["FProjectID"].ToString());
                    con.FAssetNumber = dt.Rows[i]["FAssetNumber"].ToString();
                    con.FAssetName = dt.Rows[i]["FAssetName"].ToString();
                    con.FGroupName = dt.Rows[i]["FGroupName"].ToString();
                    con.FUnit = dt.Rows[i]["FUnit"].ToString();
                    // Each sub-item stands for a single unit, whatever the source quantity.
                    con.FNum = 1;
                    con.FLocationName = dt.Rows[i]["FLocationName"].ToString();
                    con.FDeptName = dt.Rows[i]["FDeptName"].ToString();

                    // The numeric fields are formatted in directly. The string fields are escaped
                    // because the template places them inside quoted literals.
                    string sql = string.Format(
                            SqlRemark.InsertAssetInvEntry_State_Sql,
                            SqlEscape(con.FID),
                            con.FProjectID,
                            con.FAssetID,
                            SqlEscape(con.FAssetNumber),
                            SqlEscape(con.FAssetName),
                            SqlEscape(con.FGroupName),
                            SqlEscape(con.FUnit),
                            con.FNum,
                            SqlEscape(con.FLocationName),
                            SqlEscape(con.FDeptName));
                    ueHelper.Exec(sql, ueHelper.GetAcctCnnStr(con.FAccountDB));
                }
            }
            return true;
        }

        /// <summary>
        /// 判断当前工程下是否存在
        /// </summary>
        /// <param name="con">查询条件</param>
        /// <returns></returns>
        public static bool HadAssetInvEntry_State(Condition con)
        {

            // A single returned row is enough to report that the sub-item exists.
            DataTable dt = ueHelper.GetDataTable(string.Format(SqlRemark.HadAssetInvEntry_State_Sql, SqlEscape(con.FID)), ueHelper.GetAcctCnnStr(con.FAccountDB));
            if (dt == null || dt.Rows.Count == 0)
            {
               //未被盘
                return false;
            }
            else
            {
                //已经被盘
                return true;
            }

        }

        /// <summary>
        /// 回退资产盘点明细信息
        /// </summary>
        /// <param name="con">查询条件</param>
        /// <returns></returns>
        public static int UpdateAssetInvEntryReState(Condition con)
        {
            // Returns whatever IntExec yields for the reset statement on this FID.
            return ueHelper.IntExec(string.Format(SqlRemark.UpdateAssetInvEntry_ReState_Sql,  SqlEscape(con.FID)), ueHelper.GetAcctCnnStr(con.FAccountDB));
        }


        /// <summary>
        /// 更新资产盘点明细信息 已盘
        /// </summary>
        /// <param name="con">查询条件</param>
        /// <returns></returns>
        public static int UpdateAssetInvEntryState(Condition con)
        {
            // Returns whatever IntExec yields for the mark-as-counted statement on this FID.
            return ueHelper.IntExec(string.Format(SqlRemark.UpdateAssetInvEntry_State_Sql, SqlEscape(con.FID)), ueHelper.GetAcctCnnStr(con.FAccountDB));
        }

        /// <summary>
        /// 转义 SQL 字符串中的单引号
        /// </summary>
        private static string SqlEscape(string value)
        {
            // Doubles each single quote, so a'b becomes a''b. Null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
