namespace DBUtility
{
    /// <summary>
    /// 单据子表基类
    /// </summary>
    public class ClsXt_BaseBillSub
    {
    }
}
