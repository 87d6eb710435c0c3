/*
 * Entry record of public fields over the bill-sub base.
 */
using System;
namespace Model
{
	public class ClsSb_EquipMaintainBillSub:DBUtility.ClsXt_BaseBillSub
	{
        public string HRemark;
        public string HCloseMan;
        public DateTime HEntryCloseDate;
        public bool HCloseType;
        public long HMaterID;
        public string HMaterNumber;
        public string HMaterName;
        public string HMaterModel;
        /// <summary>
        /// HQty and HQtyMust are doubles, so exact equality tests can fail through rounding, for
        /// example 0.1 + 0.2 is not exactly 0.3.
        /// </summary>
        public double HQty;
        public double HQtyMust;
        public long HUnitID;
        public string HUnitNumber;
        public string HUnitName;
        public long HManagerID;
        public string HManagerNumber;
        public string HManagerName;
	}
}
