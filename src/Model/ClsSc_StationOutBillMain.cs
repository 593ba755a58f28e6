/*
 * Extends DBUtility.ClsXt_BaseBillMain with public fields; System is imported for the DateTime
 * fields. Values are stored as given, with no computation or validation, and every field starts at
 * its type default until a caller sets it.
 */
using System;

namespace Model
{
    public class ClsSc_StationOutBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HPrintQty;
        public long HICMOInterID;
        public long HICMOEntryID;
        public string HICMOBillNo;
        /// <summary>
        /// ProcPlan, ProcExch and ICMO each carry InterID, EntryID and BillNo.
        /// </summary>
        public long HProcPlanInterID;
        public long HProcPlanEntryID;
        public string HProcPlanBillNo;
        public long HProcExchInterID;
        public long HProcExchEntryID;
        public string HProcExchBillNo;
        public long HMaterID;
        public long HProcID;
        public long HPayProcID;
        public double HICMOQty;
        public double HPlanQty;
        public double HDSQty;
        /// <summary>
        /// HStationOutTime and HBarCodeMakeDate read DateTime.MinValue until set.
        /// </summary>
        public DateTime HStationOutTime;
        public long HSourceID;
        /// <summary>
        /// HSourceID2 to HSourceID5 and HEmpID2 to HEmpID5 are numbered fields, not arrays; an
        /// unused slot reads 0.
        /// </summary>
        public long HSourceID2;
        public long HSourceID3;
        public long HSourceID4;
        public long HSourceID5;
        public long HGroupID;
        public long HDeptID;
        public long HEmpID;
        public long HEmpID2;
        public long HEmpID3;
        public long HEmpID4;
        public long HEmpID5;
        public string HReportType;
        public string HBarCode;
        public string HAddr;
        public string HBarCodeMaker;
        public DateTime HBarCodeMakeDate;
        public long HSupID;
        /// <summary>
        /// HQty, HPieceQty, HPrice and HMoney are independent doubles; nothing here multiplies
        /// them.
        /// </summary>
        public double HQty;
        public double HPieceQty;
        public double HPrice;
        public double HMoney;
        public double HBadCount;
        public double HWasterQty;
        public string HSourceName;
        public double HPlanPieceQty;
        public double HBadPNL; // 不良率
        public long HCenterID;
        /// <summary>
        /// HProcNo is int here, while the other bill classes declare it long; copying a long value
        /// in needs an explicit cast, and values above 2147483647 do not fit.
        /// </summary>
        public int HProcNo;
        public string HOrderProcNO; // 工艺路线分组

        /// <summary>
        /// HLastSubProc starts false until set.
        /// </summary>
        public bool HLastSubProc;
        /// <summary>
        /// HChongQty and HPriceRate are doubles stored as given.
        /// </summary>
        public double HChongQty;
        public double HPriceRate; 

        // 2012-06-20 增加一个模具编号
        public string HMouldNum;

        // 挖孔类  2012-04-25
        // 增加自定义条码,使用人为条码打印, 实际调用系统条码生成程序
        public string HBarCode_Cus; 

        /// <summary>
        /// HWorkTimes is float, unlike the double quantities above.
        /// </summary>
        public float HWorkTimes; // 报工次数
        public long HQCCheckID;  // 检验单ID， 让报工能直接引用质量检验的值

        public string HSourceNameList; //2013-06-07 增加一个字段保存报工了几个员工的信息，主要为方便计件查询
    }
}
