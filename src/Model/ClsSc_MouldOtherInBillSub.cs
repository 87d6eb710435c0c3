/*
 * Entry record of public fields over the bill-sub base; it has every member of
 * ClsSc_MouldOtherOutBillSub plus HUseLifeQty and the model, life and type fields, and it matches
 * ClsSc_MouldRepairInBillSub member for member.
 */
using System;
namespace Model
{
	public class ClsSc_MouldOtherInBillSub:DBUtility.ClsXt_BaseBillSub
	{
        public DateTime HEntryCloseDate;
        public string HRemark;
        public long HMaterID;
        public long HPropertyID;
        public long HSecUnitID;
        public float HSecUnitRate;
        public long HUnitID;
        public double HDesignLife;
        public double HLeaveLife;
        /// <summary>
        /// HUseLifeQty and HUseLife are separate doubles; nothing here derives one from the other.
        /// </summary>
        public double HUseLifeQty;
        public double HUseLife;
        public double HQtyMust;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public long HWHID;
        public long HSCWHID;
        public long HSPID;
        public long HSCSPID;
        public long HSPGroupID;
        public string HBatchNo;
        public string HEngineNum;
        public string HUnderPanNum;
        public string HLeaveFactCard;
        /// <summary>
        /// Each order link is an inter id, an entry id and a bill-number string with nothing
        /// keeping them consistent, so setting only the bill number leaves both ids at 0.
        /// </summary>
        public long HPOOrderInterID;
        public long HPOOrderEntryID;
        public string HPOOrderBillNo;
        public long HSeOrderInterID;
        public long HSeOrderEntryID;
        public string HSeOrderBillNo;
        public string HBarCode;
        public string HNewModel;
        /// <summary>
        /// HWallThickness, HHardness and HDiameter are strings, so any numeric comparison needs
        /// parsing first.
        /// </summary>
        public string HWallThickness;
        public string HHardness;
        public string HLastProdModel;
        public string HDiameter;
        public string HBackFlag;
        public string HInitModel;
        /// <summary>
        /// HInitDesignLife is a float while HDesignLife is a double, so copying one into the other
        /// needs a cast and drops precision past about seven digits.
        /// </summary>
        public float HInitDesignLife;
        public long HLifeUnitID;
        public long HMouldType;
        public double HNewLifeQty;
	}
}
