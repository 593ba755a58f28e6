/*
 * Extends DBUtility.ClsXt_BaseBillSub with public fields; System is imported for HDate.
 */
using System;

namespace Model
{
    public class ClsSc_MaterDownBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        public DateTime HDate;
        public long HEmpID;
        public long HSourceID;
        public long HMaterID;
        public string HBatchNo;
        public double HQty;
        public double HWeight;
        /// <summary>
        /// HSumWeight is stored as given; nothing here derives it from HQty or HWeight.
        /// </summary>
        public double HSumWeight;
        public string HPackNum;

    }
}
