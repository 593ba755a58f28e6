/*
 * Adds six public fields to DBUtility.ClsXt_BaseBillSub and no logic.
 */
namespace Model
{
    public class ClsSc_StationEntrustOutBillSub_Item : DBUtility.ClsXt_BaseBillSub
    {
        public long HProcNo;
        public long HTechParamID;
        public long HTechParamUnitID;
        public string HValue;
        public string HStd;
        public string HType;
    }
}
