/*
 * Entry record of public fields over the bill-sub base, with the same members as
 * ClsSc_MouldProdMoveBillSub.
 */
using System;
namespace Model
{
	public class ClsSc_MouldMoveStockStepInBillSub:DBUtility.ClsXt_BaseBillSub
	{
        public DateTime HEntryCloseDate;
        public string HRemark;
        public long HMaterID;
        public long HPropertyID;
        public long HSecUnitID;
        /// <summary>
        /// HSecUnitRate is a float while the quantities are doubles, so a quantity scaled by it
        /// carries only float precision of about seven digits.
        /// </summary>
        public float HSecUnitRate;
        public long HUnitID;
        public double HDesignLife;
        public double HLeaveLife;
        public double HUseLife;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        /// <summary>
        /// HMoney is stored, not derived, so it matches HQty times HPrice only when the two are set
        /// together.
        /// </summary>
        public double HMoney;
        public long HWHID;
        public long HSCWHID;
        public long HSPID;
        public long HSCSPID;
        public long HSPGroupID;
        public string HBatchNo;
        public string HBarCode;
	}
}
