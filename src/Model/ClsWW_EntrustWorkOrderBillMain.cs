/*
 * Adds three public fields to DBUtility.ClsXt_BaseBillMain and nothing else.
 */
namespace Model
{
    public class ClsWW_EntrustWorkOrderBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HDeptID;// 所属车间
        public long HSupID;
        public string HOrderProcNO; // 工艺路线组
    }
}
