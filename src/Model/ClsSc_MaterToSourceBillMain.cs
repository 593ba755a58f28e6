/*
 * Extends DBUtility.ClsXt_BaseBillMain with public fields only, so each value is set and read
 * directly by callers.
 */
namespace Model
{
    public class ClsSc_MaterToSourceBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public string HBackRemark;
        public long HPrintQty;
        public long HProcExchInterID;
        public long HProcExchEntryID;
        public string HProcExchBillNo;
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HSourceID;
        /// <summary>
        /// HSourceBarCode and HWorkerBarCode sit beside HSourceID and HWorkerID; nothing here keeps
        /// a bar code and its ID in step.
        /// </summary>
        public string HSourceBarCode;
        public long HEquipID;
        public long HWorkerID;
        public string HWorkerBarCode;
        public long HGroupID;
        public long HProcID;
        public long HMaterID;


    }
}
