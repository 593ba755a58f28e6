/*
 * Extends DBUtility.ClsXt_BaseBillMain with public fields and no initializers, so unset longs read
 * 0 and strings read null.
 */
namespace Model
{
    /// <summary>
    /// 巡回检验单
    /// </summary>
    public class ClsQC_PatrolProcCheckBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HPrintQty;
        public long HSourceID;
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HICMOQty;
        /// <summary>
        /// HProcExchInterID, HProcExchEntryID and HProcExchBillNo sit together as one reference
        /// group; nothing here keeps the three consistent.
        /// </summary>
        public long HProcExchInterID;
        public long HProcExchEntryID;
        public string HProcExchBillNo;
        public long HProcExchQty;
        public long HMaterID;
        public long HFirstCheckEmp;
    }
}
