/*
 * Entry record of three plain public fields over the bill-sub base, with no behaviour.
 */
namespace Model
{
	public class ClsSb_EquipConkBookBillSub:DBUtility.ClsXt_BaseBillSub
	{
        public long HConkReasonID;
        public string HConkExplanation;
        public long HManagerID;
	}
}
