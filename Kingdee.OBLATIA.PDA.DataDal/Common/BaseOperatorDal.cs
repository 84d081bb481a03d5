namespace Kingdee.OBLATIA.PDA.DataDal.Common
{
    /// <summary>
    /// 数据处理层基类
    /// </summary>
    public class BaseOperatorDal
    {
    }
}
