/*
 * Entry record of public fields over the bill-sub base, with no behaviour.
 */
using System;
namespace Model
{
	public class ClsSb_EquipDotCheckBillSub:DBUtility.ClsXt_BaseBillSub
	{
        public string HRemark;
        public string HCloseMan;
        public DateTime HEntryCloseDate;
        public bool HCloseType;
        /// <summary>
        /// HMaterID, HUnitID and HManagerID each sit beside number and name strings, and nothing
        /// here keeps an id and its strings in step, so changing only the id leaves stale text.
        /// </summary>
        public long HMaterID;
        public string HMaterNumber;
        public string HMaterName;
        public string HMaterModel;
        public long HDotCheckItemID;
        public string HDotCheckItem;
        public string HDotCheckPart;
        public string HClaim;
        public long HUnitID;
        public string HUnitNumber;
        public string HUnitName;
        public long HManagerID;
        public string HManagerNumber;
        public string HManagerName;
	}
}
