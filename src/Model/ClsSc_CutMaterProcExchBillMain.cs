/*
 * Adds six public fields to DBUtility.ClsXt_BaseBillMain and no behaviour.
 */
namespace Model
{
    public class ClsSc_CutMaterProcExchBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HPrintQty;
        public string HBatchNo;
        public long HDeptID;
        public long HMaterID;
        public long HMaterProdID;
        public string HInnerBillNo;

    }
}
