/*
 * Extends DBUtility.ClsXt_BaseBillSub with public fields mixing double quantities, float times and
 * rates, DateTime plan and actual dates, bool flags and reference groups. Nothing is computed or
 * checked here, so relations such as HQty against HLeftQty are left to callers.
 */
using System;

namespace Model
{
    public class ClsSc_ProcessExchangeBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HRemark;
        public string HBillNo_bak;
        public long HProcNo;
        public long HProcID;
        public string HProcNumber;
        /// <summary>
        /// HBackProc starts false until set.
        /// </summary>
        public bool HBackProc;
        public string HWorkRemark;
        public long HCenterID;
        public long HDeptID;
        public string HDeptNumber;
        public long HGroupID;
        public string HGroupNumber;
        public long HWorkerID;
        public string HWorkerNumber;
        public long HSourceID;
        /// <summary>
        /// HLeftQty, HSplitQty and HQty are double; nothing here keeps them consistent.
        /// </summary>
        public double HLeftQty;
        public double HSplitQty;
        public double HQty;
        public string HTimeUnit;
        public float HPlanWorkTimes;
        /// <summary>
        /// The four dates read DateTime.MinValue until set.
        /// </summary>
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;
        public DateTime HRelBeginDate;
        public DateTime HRelEndDate;
        /// <summary>
        /// HReadyTime through HOutMoney are float, keeping about seven significant digits, as does
        /// HPlanWorkTimes above.
        /// </summary>
        public float HReadyTime;
        public float HQueueTime;
        public float HMoveTime;
        public float HBeginDayQty;
        public float HBeginFixQty;
        public float HFixWorkDays;
        public float HTrunWorkDays;
        public float HReadyTimes;
        public float HMyWorkDays;
        public float HOutPrice;
        public float HOutMoney;
        /// <summary>
        /// HLastProc, HFstProc and HKeyProc are strings, while HBackProc, HEdit and HSupFlag are
        /// bool.
        /// </summary>
        public string HLastProc;
        public string HFstProc;
        public string HKeyProc;
        /// <summary>
        /// ICMO, SeOrder and WWOrder each carry InterID, EntryID and BillNo.
        /// </summary>
        public long HICMOInterID;
        public long HICMOEntryID;
        public string HICMOBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public long HWWOrderInterID;
        public long HWWOrderEntryID;
        public string HWWOrderBillNo;
        /// <summary>
        /// HPrevSourceInterID and HPrevSourceEntryID have no matching BillNo field.
        /// </summary>
        public long HPrevSourceInterID;
        public long HPrevSourceEntryID;
        public double HReportQty;
        public bool HEdit;
        public long HSupID;
        public bool HSupFlag;
        /// <summary>
        /// HPassRate and HSumPassRate are float, while HOverRate and HMaxQty are double.
        /// </summary>
        public float HPassRate;
        public float HSumPassRate;
        public double HOverRate;
        public double HMaxQty;
        public string HProcCheckNote; // 检验要求

        public string HPicNum;   // 图号
        public string HTechnologyParameter; // 工艺参数 

    }
}
