/*
 * Extends DBUtility.ClsXt_BaseBillMain with public fields; System is imported for the two plan
 * dates.
 */
using System;

namespace Model
{
    public class ClsSc_ProcessExchangeBackBillMain : DBUtility.ClsXt_BaseBillMain
    {
        /// <summary>
        /// HWWOrder and HICMO each form an InterID, EntryID and BillNo group.
        /// </summary>
        public long HWWOrderInterID;
        public long HWWOrderEntryID;
        public string HWWOrderBillNo;
        public long HICMOInterID;
        public long HICMOEntryID;
        public string HICMOBillNo;
        public long HMaterID;
        public string HMaterNumber;
        public long HUnitID;
        public string HUnitNumber;
        /// <summary>
        /// HPlanQty and HQty are double; nothing here relates one to the other.
        /// </summary>
        public double HPlanQty;
        public double HQty;
        /// <summary>
        /// Both plan dates read DateTime.MinValue until assigned.
        /// </summary>
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;
        public string HExplanation;
        public string HInnerBillNo;
        public long HSupID;
        public long HWorkShopID;
        public string HBatchNo;
        public string HOrderProcNO;  //工艺路线分组
    }
}
