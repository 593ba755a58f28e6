/*
 * Extends DBUtility.ClsXt_BaseBillMain with public fields, pairing several long IDs with string
 * Number fields.
 */
namespace Model
{
    public class ClsSc_ProcEntrustExchReportMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HDeptID;
        public string HDeptNumber;
        public long HGroupID;
        public string HGroupNumber;
        public long HMaterID;
        public string HMaterNumber;
        public long HUnitID;
        public string HUnitNumber;
        public double HPlanQty;
        public double HInStockQty;
        /// <summary>
        /// HSumTimes is float while HPlanQty and HInStockQty are double, so it keeps only about
        /// seven significant digits.
        /// </summary>
        public float HSumTimes;
        public string HExplanation;
        public string HInnerBillNo;
        public long HSupID;

    }
}
