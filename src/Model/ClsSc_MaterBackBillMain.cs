/*
 * Adds three public fields to DBUtility.ClsXt_BaseBillMain, nothing else.
 */
namespace Model
{
    public class ClsSc_MaterBackBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HPrintQty;
        public long HDeptID;
        public string HInnerBillNo;

    }
}
