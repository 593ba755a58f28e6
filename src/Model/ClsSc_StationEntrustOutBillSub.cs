/*
 * Extends DBUtility.ClsXt_BaseBillSub with public fields; System is imported for the two actual
 * dates.
 */
using System;

namespace Model
{
    public class ClsSc_StationEntrustOutBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        public long HProcID;
        public long HMaterID;
        public long HEmpID;
        public long HSourceID;
        /// <summary>
        /// Both dates read DateTime.MinValue until set; nothing checks their order.
        /// </summary>
        public DateTime HRelBeginDate;
        public DateTime HRelEndDate;
        /// <summary>
        /// Every quantity, price and money field is double, so they mix without casts.
        /// </summary>
        public double HTimes;
        public double HQty;
        public double HPieceQty;
        public double HCheckQty;
        public double HBadCount;
        public double HWasterQty;
        public double HWasterQty2;
        public double HWeight;
        public double HPrice;
        public double HMoney;
        public double HOtherDeduct;
        public double HRelPay;
        /// <summary>
        /// HOtherItem1 and HOtherItem2 are separate strings, null until set.
        /// </summary>
        public string HOtherItem1;
        public string HOtherItem2;
        public long HCheckEmpID;
        /// <summary>
        /// ProcPlan, SeOrder, WWOrder and ProcExch each carry InterID, EntryID and BillNo; ICMO
        /// only InterID and BillNo.
        /// </summary>
        public long HProcPlanInterID;
        public long HProcPlanEntryID;
        public string HProcPlanBillNo;
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public long HWWOrderInterID;
        public long HWWOrderEntryID;
        public string HWWOrderBillNo;
        public long HProcExchInterID;
        public long HProcExchEntryID;
        public string HProcExchBillNo;

        /// <summary>
        /// HProcNo is long, matching the station-in bills but not ClsSc_StationOutBillMain, where
        /// it is int.
        /// </summary>
        public long HProcNo;
        public string HSourceName;
    }
}
