/*
 * Extends DBUtility.ClsXt_BaseBillSub with public fields; System is imported for HDate.
 */
using System;

namespace Model
{
    public class ClsSc_CutMaterProcExchBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        public double HQty;
        public DateTime HDate;
        public double HWeight;
        /// <summary>
        /// HSourceID and HEmpID come in _Cut and _Put variants, held side by side as independent
        /// longs.
        /// </summary>
        public long HSourceID_Cut;
        public long HEmpID_Cut;
        public string HBatchNo;
        public long HSourceID_Put;
        public long HEmpID_Put;
        public long HEmpID_Mater;

    }
}
