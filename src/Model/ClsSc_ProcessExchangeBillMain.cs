/*
 * Extends DBUtility.ClsXt_BaseBillMain with public fields: long IDs, double quantities, DateTime
 * plan fields and many strings. Only HPrevMainSourceInterID and HNo carry initializers, and both
 * set the long default 0. Nothing here computes or validates a value.
 */
using System;

namespace Model
{
    public class ClsSc_ProcessExchangeBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HWWOrderInterID;
        public long HWWOrderEntryID;
        public string HWWOrderBillNo;
        public long HICMOInterID;
        public long HICMOEntryID;
        public string HICMOBillNo;
        /// <summary>
        /// HMaterID and HMaterID2 are independent longs.
        /// </summary>
        public long HMaterID;
        public long HMaterID2;
        public string HMaterNumber;
        public long HUnitID;
        public string HUnitNumber;
        public double HPlanQty;
        public double HQty;
        /// <summary>
        /// HPlanBeginDate, HPlanEndDate and HJHDate read DateTime.MinValue until set.
        /// </summary>
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;
        public DateTime HJHDate;
        public string HExplanation;
        public string HInnerBillNo;
        public long HSupID;
        public long HWorkShopID;
        public string HBatchNo;
        public string HWorkTypeNum;  // 工序类型编码
        public string HworkYypeName; // 工序类型名
        public long HMainMaterID;    // 主要材料ID
        public long HKeyMaterID;     // 关键材料ID
        public bool HBLFlag;         // 是否有报理
        public string HOrderProcNO;  // 工艺路线分组
        public long HRoutingInterID; // 工艺路线ID 
        public string HMateOutBatchNo; // 夹具编号
        public long HEquipMentID;    // 设备ID

        /// <summary>
        /// From HProjectNum through HMaterIDD every field except HEmpID is a string; nothing here
        /// parses or validates them.
        /// </summary>
        public string HProjectNum;  // 生产任务号 
        public long HEmpID;         // 自定义 生产负责人ID
        public string HProdMaterCode;// 产品代号
        public string HSeOrderBillNo;  // 生产指令单号
        public string HCusShortName;   // 客户简称
        public string HCusNeedMaterial; // 客户是否需要随货胶带
        /// <summary>
        /// HPlanSendGoodsDate holds text rather than a DateTime, unlike HPlanEndDate.
        /// </summary>
        public string HPlanSendGoodsDate; ////计划交货日期
        public string HProdMaterName; //产品名称
        public string HCusName; //客户名称
        public string HWorkRemark; //工艺备注
        public string HImportNote; //关键工程备注
        public string HMaterNumber_A; //A面代码
        public string HMaterNumber_B; //B面代码
        public string HMaterNumber_C; //C面代码
        public string HMaterNumber_D; //D面代码
        public string HProdType;      //标签类型
        public string HMaterShortName; //备胶带名称
        /// <summary>
        /// HMaterIDA to HMaterIDD are strings, unlike the long HMaterID.
        /// </summary>
        public string HMaterIDA;      //A面胶带编码
        public string HMaterIDB;      //B面胶带编码
        public string HMaterIDC;      //C面胶带编码
        public string HMaterIDD;      //D面胶带编码

        /// <summary>
        /// The explicit = 0 here and on HNo equals the long default, so these initializers change
        /// no value.
        /// </summary>
        public long HPrevMainSourceInterID = 0;  // 前方联 FConnectionObjectActionID; 

        // 2012-05-11 新增
        // 主生产
        public long HNo = 0; 
    }
}
