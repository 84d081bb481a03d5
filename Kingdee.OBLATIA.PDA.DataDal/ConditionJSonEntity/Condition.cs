namespace Kingdee.OBLATIA.PDA.DataDal.ConditionJSonEntity
{
    /// <summary>
    /// 查询条件
    /// </summary>
    public class Condition
    {
        public string FAccountDB { get; set; }
        public string FID { get; set; }
        public int FAssetID { get; set; }
        public int FProjectID { get; set; }
        public string FAssetNumber { get; set; }
        public string FAssetName { get; set; }
        public string FGroupName { get; set; }
        public string FUnit { get; set; }
        public int FNum { get; set; }
        public string FLocationName { get; set; }
        public string FDeptName { get; set; }
    }
}
