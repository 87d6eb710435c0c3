/*
 * Entry record of public fields over the bill-sub base; the quantities are decimal, and the old
 * and new status ids sit side by side with no check that they differ.
 */
namespace Model
{
	public class ClsSc_MouldStatusChangeBillSub:DBUtility.ClsXt_BaseBillSub
	{
        public string HBillNo_bak;
        public long HItemSubID;
        public long HMaterID;
        public long HUnitID;
        public decimal HQtyMust;
        public decimal HQty;
        public long HStatusID_Old;
        public long HStatusID_New;
	}
}
