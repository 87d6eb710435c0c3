/*
 * Entry record of public fields over the bill-sub base; HSecUnitRate is a double here, while every
 * other mould entry type in this model that has it keeps it as a float.
 */
namespace Model
{
	public class ClsSc_MouldScrapRequestBillSub:DBUtility.ClsXt_BaseBillSub
	{
        public long HMaterID;
        public long HPropertyID;
        public long HSecUnitID;
        public double HSecUnitRate;
        public long HUnitID;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public double HDesignLife;
        public double HLeaveLife;
        public long HWHID;
	}
}
