/*
 * Extends DBUtility.ClsXt_BaseBillSub with public fields; System is imported for the two DateTime
 * fields.
 */
using System;

namespace Model
{
    public class ClsWW_EntrustWorkOrderBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HOrderBillNo;
        public string HMaterLenModel;
        /// <summary>
        /// HMaterQty, HQty, HPrice, HOutQty and HInQty are independent doubles; nothing here
        /// relates them.
        /// </summary>
        public double HMaterQty;
        public long HMaterID;
        public double HQty;
        public string HEntrustType; // 作业类型   
        public string HNextProcName;// ---  作业内容】（名）
        public double HPrice;
        public double HOutQty; // 待拆毛边的零件数   
        public double HInQty;  // 成品数 ------------【作业内容】（量）
        /// <summary>
        /// HInDate and HBackSupDate read DateTime.MinValue until assigned.
        /// </summary>
        public DateTime HInDate; // 截至时间【完成时间】
        public string HRemark; // 工艺要求
        public string HWorkProcFlow; // 工序
        public long HProcID;   // 工序ID      
        public DateTime HBackSupDate; // 回件日期
        public string HLeftMater; // 毛边零件
         
    }
}
