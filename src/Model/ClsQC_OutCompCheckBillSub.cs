/*
 * Adds five public fields to DBUtility.ClsXt_BaseBillSub and no behaviour of its own.
 */
namespace Model
{
    public class ClsQC_OutCompCheckBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        public long HQCCheckClassID;
        public long HQCCheckItemID;
        public string HQCStd;
        public string HResult; 

    }
}
