/*
 * Extends DBUtility.ClsXt_BaseBillSub with public fields; System is imported for HScanDate.
 */
using System;

namespace Model
{
    public class ClsSc_MaterToSourceBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        public long HMaterID;
        public long HUnitID;
        /// <summary>
        /// HQty and HPieceQty are float, so whole counts above 16777216 lose precision: 16777217 is
        /// stored as 16777216.
        /// </summary>
        public float HQty;
        public float HPieceQty;
        public DateTime HScanDate;
        public string HBarCode;
        public string HBarCode_Pack;

    }
}
