/*
 * Entry record of three public fields over the bill-sub base, with no behaviour.
 */
namespace Model
{
	public class ClsSc_MouldRepairCheckBillSub:DBUtility.ClsXt_BaseBillSub
	{
        public long HRepairCheckID;
        public string HRepairCheckContent;
        public long HManagerID;
	}
}
