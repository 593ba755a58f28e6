namespace DBUtility
{
    /// <summary>
    /// 单据主表基类
    /// </summary>
    public class ClsXt_BaseBillMain
    {
    }
}
