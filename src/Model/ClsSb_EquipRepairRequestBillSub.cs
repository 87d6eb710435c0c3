/*
 * Entry record of three public fields over the bill-sub base, with no behaviour.
 */
namespace Model
{
	public class ClsSb_EquipRepairRequestBillSub:DBUtility.ClsXt_BaseBillSub
	{
        public long HRepairID;
        public string HRepairExplanation;
        public long HMangerID;
	}
}
