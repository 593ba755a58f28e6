/*
 * Declares no members beyond those of DBUtility.ClsXt_BaseBillSub.
 */
namespace Model
{
    public class ClsSc_StationInBillSub : DBUtility.ClsXt_BaseBillSub
    {
    }
}
