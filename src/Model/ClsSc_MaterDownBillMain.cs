/*
 * Adds five public fields to DBUtility.ClsXt_BaseBillMain and no methods.
 */
namespace Model
{
    public class ClsSc_MaterDownBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HPrintQty;
        public long HDeptID;
        public string HInnerBillNo;
        public string HPackNum;
        public long HMaterID;

    }
}
