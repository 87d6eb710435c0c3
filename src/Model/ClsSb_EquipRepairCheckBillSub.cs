/*
 * Entry record of three public fields laid out like ClsSc_MouldRepairCheckBillSub, but as a
 * separate type.
 */
namespace Model
{
	public class ClsSb_EquipRepairCheckBillSub:DBUtility.ClsXt_BaseBillSub
	{
        public long HRepairCheckID;
        public string HRepairCheckContent;
        public long HManagerID;
	}
}
