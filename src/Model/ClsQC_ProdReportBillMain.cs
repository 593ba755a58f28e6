/*
 * Extends DBUtility.ClsXt_BaseBillMain with public fields only; with no initializers, every field
 * starts at its type default until a caller sets it.
 */
namespace Model
{
    public class ClsQC_ProdReportBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HPrintQty;
        public long HSourceID;
        public long HICMOInterID;
        public string HICMOBillNo;
        /// <summary>
        /// HInStockQty, HCheckQty, HRightQty and HBadQty are long, so only whole counts fit.
        /// </summary>
        public long HInStockQty;
        public long HCheckQty;
        public long HRightQty;
        public long HBadQty;
        public long HMaterID;
        public long HFirstCheckEmp;
        public string HCheckerResult;
        public string HBarCode;
        public long HCusID;
        public string HSortBillNo;
        public string HContrctBatchNo;
        public long HProdAreaID;
        public long HProdTypeID;
        public long HRoutingInterID;
        /// <summary>
        /// HDrawingDireID is a string, unlike the long ID fields around it.
        /// </summary>
        public string HDrawingDireID;
        public long HPackTypeID;
        public string HProdWorkNo;
        public string HConstituent;
        public string HStoveBatchNo;
        /// <summary>
        /// HHaveC through HHaveAi are twelve separate long fields, not a collection; code walking
        /// them must name each one, and an unset one reads 0, the same as a stored 0.
        /// </summary>
        public long HHaveC;
        public long HHaveSi;
        public long HHaveMn;
        public long HHaveP;
        public long HHaveS;
        public long HHaveCr;
        public long HHaveNi;
        public long HHaveCu;
        public long HHaveMo;
        public long HHaveB;
        public long HHaveV;
        public long HHaveAi;

    }
}
