/*
 * Extends DBUtility.ClsXt_BaseBillSub with public fields. Every numeric amount, rate and money
 * field is double, so arithmetic among them needs no casts; IDs are long and several come with a
 * string Number field. No value is computed or validated here.
 */
using System;

namespace Model
{
    public class ClsSc_ProcExchReportSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HRemark;
        public string HBillNo_bak;
        public long HProcID;
        public string HProcNumber;
        public long HMaterID;
        public string HMaterNumber;
        public long HEmpID;
        public string HEmpNumber;
        public long HSourceID;
        /// <summary>
        /// Both dates read DateTime.MinValue until set, and nothing orders them.
        /// </summary>
        public DateTime HRelBeginDate;
        public DateTime HRelEndDate;
        public double HTimes;
        public double HRate;
        public double HQty;
        public double HCheckQty;
        public double HBadCount;
        public double HWasterQty;
        public double HWasterQty2;
        public double HWeight;
        /// <summary>
        /// HMoney is a stored double; a product such as 4 * 2.5 = 10 must be assigned by the
        /// caller.
        /// </summary>
        public double HPrice;
        public double HMoney;
        public double HBadPrirce;
        public double HBadMoney;
        public double HWasterPrice;
        public double HWasterMoney;
        public double HQualityRate;
        public double HSecUnitQty1;
        public double HSecUnitRate1;
        public double HSecUnitQty2;
        public double HSecUnitRate2;
        public double HUsingQty;
        public double HSelfBadCount;
        public double HPreBadCount;
        public double HPayMentQty;
        public double HOtherDeduct;
        public double HRelPay;
        /// <summary>
        /// HOtherItem1 to HOtherItem5 are separate strings, each null until set.
        /// </summary>
        public string HOtherItem1;
        public string HOtherItem2;
        public string HOtherItem3;
        public string HOtherItem4;
        public string HOtherItem5;
        public string HPackType;
        public long HCheckEmpID;
        /// <summary>
        /// ProcPlan, WWOrder, SeOrder and ProcExch groups carry InterID, EntryID and BillNo; ICMO
        /// carries only InterID and BillNo.
        /// </summary>
        public long HProcPlanInterID;
        public long HProcPlanEntryID;
        public string HProcPlanBillNo;
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HWWOrderInterID;
        public long HWWOrderEntryID;
        public string HWWOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public long HProcExchInterID;
        public long HProcExchEntryID;
        public string HProcExchBillNo;
    }
}
