/*
 * Extends DBUtility.ClsXt_BaseBillMain with public fields; System is imported for the DateTime
 * fields. Values are stored as given, with nothing derived here.
 */
using System;

namespace Model
{
    public class ClsSc_StationEntrustOutBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HPrintQty;
        public long HICMOInterID;
        public string HICMOBillNo;
        /// <summary>
        /// ProcPlan and ProcExch carry InterID, EntryID and BillNo; ICMO only InterID and BillNo.
        /// </summary>
        public long HProcPlanInterID;
        public long HProcPlanEntryID;
        public string HProcPlanBillNo;
        public long HProcExchInterID;
        public long HProcExchEntryID;
        public string HProcExchBillNo;
        public long HMaterID;
        public long HProcID;
        public double HICMOQty;
        public double HPlanQty;
        /// <summary>
        /// HStationOutTime and HBarCodeMakeDate read DateTime.MinValue until set.
        /// </summary>
        public DateTime HStationOutTime;
        public long HSourceID;
        public long HGroupID;
        public long HDeptID;
        public long HEmpID;
        public string HReportType;
        public string HBarCode;
        public string HAddr;
        public string HBarCodeMaker;
        public DateTime HBarCodeMakeDate;
        public long HSupID;
        /// <summary>
        /// HQty, HPrice and HMoney are independent doubles; nothing here multiplies them.
        /// </summary>
        public double HQty;
        public double HPrice;
        public double HMoney;
        public double HBadCount;
        public double HWasterQty;
        public double HPieceQty;
        public string HSourceName;
        public double HPlanPieceQty;
        public double HBadPNL; // 不良率
        public string HInnerBillNo;
        /// <summary>
        /// HPrice_BHS and HMoney_BHS are held apart from HPrice and HMoney; nothing here derives
        /// either pair from the other or from HTaxRate.
        /// </summary>
        public double HPrice_BHS;
        public double HMoney_BHS;
        public double HTaxRate;
        public long HProcNo;
        public string HOrderProcNO; // 工艺路线分组

        /// <summary>
        /// HLastSubProc is a bool and starts false.
        /// </summary>
        public bool HLastSubProc;

        // 委外工单单号
        public string HWWWorkOrderBillNo;
        /// <summary>
        /// Together with HWWWorkOrderBillNo above, these form one reference group.
        /// </summary>
        public long HWWWorkOrderInterID;
        public long HWWWorkOrderEntryID;
    }
}
