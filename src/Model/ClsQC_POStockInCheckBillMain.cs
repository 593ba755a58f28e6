/*
 * Extends DBUtility.ClsXt_BaseBillMain with public fields only, so callers set and read every
 * value directly.
 */
namespace Model
{
    /// <summary>
    /// 采购入库检验单实体层
    /// </summary>
    public class ClsQC_POStockInCheckBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HPrintQty;
        public long HSupID;
        public long HMaterID;
        /// <summary>
        /// HInStockQty through HBadQty are long, so only whole counts fit; an explicit (long)2.5
        /// cast keeps 2.
        /// </summary>
        public long HInStockQty;
        public long HCheckQty;
        public long HRightQty;
        public long HBadQty;
        public long HFirstCheckEmp;
        public string HCheckerResult;
        public string HSteelStoveNo;
        public string HSteelCompReport;
        public string HAspect; //  2012-05-10 新增外观尺寸检验结果
        public string HSize;
    }
}
