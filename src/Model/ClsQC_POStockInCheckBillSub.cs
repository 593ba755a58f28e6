/*
 * Extends DBUtility.ClsXt_BaseBillSub with public fields; System is imported only for the DateTime
 * field.
 */
using System;

namespace Model
{
    public class ClsQC_POStockInCheckBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        public long HQCCheckClassID;
        public long HQCCheckItemID;
        public string HQCStd;
        public string HQCRelValue;
        public string HResult;
        public long HProcCheckEmp;
        /// <summary>
        /// Left unassigned, HProcCheckTime holds DateTime.MinValue and is never null, because
        /// DateTime is a value type.
        /// </summary>
        public DateTime HProcCheckTime;
    }
}
