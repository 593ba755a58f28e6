/*
 * Adds public fields to DBUtility.ClsXt_BaseBillMain and no behaviour.
 */
namespace Model
{
    public class ClsSc_PackDoubleBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HICMOInterID;
        public string HICMOBillNo;
        public string HBarCode_Pack;
        public long HMaterID;
        public long HUnitID;
        public string HBarCode_PackNew;
        /// <summary>
        /// HUseFlag is a bool and starts false until set.
        /// </summary>
        public bool HUseFlag;

    }
}
