/*
 * Entry record of public fields over the bill-sub base, combining quantity, amount, life, model
 * and order-link fields in one row.
 */
namespace Model
{
	public class ClsSc_MouldStockBillSub:DBUtility.ClsXt_BaseBillSub
	{
        public long HMaterID;
        public long HPropertyID;
        public long HSecUnitID;
        /// <summary>
        /// HSecUnitRate is a float while quantities are doubles, so scaled values carry float
        /// precision only.
        /// </summary>
        public float HSecUnitRate;
        public long HUnitID;
        public string HBatchNo;
        public double HQtyMust;
        /// <summary>
        /// HQtyMust, HQtyRel and HQty are three separate doubles, and nothing here relates them or
        /// bounds one by another.
        /// </summary>
        public double HQtyRel;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public double HDesignLife;
        public double HLeaveLife;
        public double HUseLife;
        public long HWHID;
        public long HSCWHID;
        public long HSPID;
        public long HSCSPID;
        public long HSPGroupID;
        public string HBarCode;
        /// <summary>
        /// HUseLifeQty, HNowLife and HNewLifeQty are doubles stored independently; none is derived
        /// from the others in this type.
        /// </summary>
        public double HUseLifeQty;
        public string HNowModel;
        public double HNowLife;
        public long HMouldType;
        public string HInitModel;
        /// <summary>
        /// HInitDesignLife is a float beside the double HDesignLife, so copying between them needs
        /// a cast.
        /// </summary>
        public float HInitDesignLife;
        public long HLifeUnitID;
        public string HNewModel;
        public string HWallThickness;
        public string HHardness;
        public string HLastProdModel;
        public string HDiameter;
        public string HBackFlag;
        public double HNewLifeQty;
        /// <summary>
        /// Both organisation ids default to 0 until set.
        /// </summary>
        public long HStockOrgID;
        public long HOtherOrgID;
        /// <summary>
        /// Each order link is an inter id, an entry id and a bill-number string with nothing here
        /// keeping them consistent.
        /// </summary>
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
	}
}
