namespace Kingdee.OBLATIA.PDA.Helper.Common
{
    /// <summary>
    /// SQL 语句
    /// </summary>
    public static class SqlRemark
    {
        /// <summary>
        /// 尚未拆分的盘点明细
        /// </summary>
        public const string AssetInvEntry_Sql =
            "SELECT e.FProjectID, e.FAssetNumber, e.FAssetName, e.FGroupName, e.FUnit, e.FNum, e.FLocationName, e.FDeptName FROM AssetInvEntry e " +
            "WHERE NOT EXISTS (SELECT 1 FROM AssetInvEntry_State s WHERE s.FProjectID = e.FProjectID AND s.FAssetNumber = e.FAssetNumber)";

        /// <summary>
        /// 插入一条单件盘点明细，未盘
        /// </summary>
        public const string InsertAssetInvEntry_State_Sql =
            "INSERT INTO AssetInvEntry_State (FID, FProjectID, FAssetID, FAssetNumber, FAssetName, FGroupName, FUnit, FNum, FLocationName, FDeptName, FState) " +
            "VALUES ('{0}', {1}, {2}, '{3}', '{4}', '{5}', '{6}', {7}, '{8}', '{9}', 0)";

        /// <summary>
        /// 已盘的单件盘点明细
        /// </summary>
        public const string HadAssetInvEntry_State_Sql = "SELECT FID FROM AssetInvEntry_State WHERE FID = '{0}' AND FState = 1";

        /// <summary>
        /// 标记已盘
        /// </summary>
        public const string UpdateAssetInvEntry_State_Sql = "UPDATE AssetInvEntry_State SET FState = 1 WHERE FID = '{0}'";

        /// <summary>
        /// 回退为未盘
        /// </summary>
        public const string UpdateAssetInvEntry_ReState_Sql = "UPDATE AssetInvEntry_State SET FState = 0 WHERE FID = '{0}'";
    }
}
