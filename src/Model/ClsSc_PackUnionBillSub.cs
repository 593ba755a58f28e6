/*
 * Extends DBUtility.ClsXt_BaseBillSub with public fields; System is imported for HScanDate.
 */
using System;

namespace Model
{
    public class ClsSc_PackUnionBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public long HMaterID;
        public long HUnitID;
        public double HQty;
        /// <summary>
        /// Among the three pack line classes here, only this one carries HErpClsID and HBatchNo.
        /// </summary>
        public long HErpClsID;        
        public long HSourceID;
        public long HEquipID;
        public long HGroupID;
        public long HWorkerID;
        public DateTime HScanDate;
        public string HBatchNo;
        public string HBarCode;
        public string HBarCode_Pack;

    }
}
