/*
 * Extends DBUtility.ClsXt_BaseBillMain with public fields: long IDs beside string Number fields,
 * plus reference groups.
 */
namespace Model
{
    public class ClsSc_ProcExchQualityReportMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HProcExchInterID;
        public long HProcExchEntryID;
        public string HProcExchBillNo;
        /// <summary>
        /// HProcExchReport forms its own InterID, EntryID and BillNo group next to the HProcExch
        /// one.
        /// </summary>
        public long HProcExchReportInterID;
        public long HProcExchReportEntryID;
        public string HProcExchReportBillNo;
        public long HDeptID;
        public string HDeptNumber;
        public long HMaterID;
        public string HMaterNumber;
        public long HUnitID;
        public string HUnitNumber;
        public double HPlanQty;
        public double HInStockQty;
        public float HSumTimes;
        public string HExplanation;
        public string HInnerBillNo;
        public string HBatchNo;
        /// <summary>
        /// HBadCount is double, while HSumTimes is float.
        /// </summary>
        public double HBadCount;
        public long HProcID;
    }
}
