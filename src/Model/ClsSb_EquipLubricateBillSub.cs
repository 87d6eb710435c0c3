/*
 * Entry record of public fields over the bill-sub base; HMaterID, HUnitID and HManagerID each sit
 * beside number and name strings that nothing here keeps in step with the id.
 */
using System;
namespace Model
{
	public class ClsSb_EquipLubricateBillSub:DBUtility.ClsXt_BaseBillSub
	{
        public string HRemark;
        public string HCloseMan;
        public DateTime HEntryCloseDate;
        public bool HCloseType;
        public long HMaterID;
        public string HMaterNumber;
        public string HMaterName;
        public string HMaterModel;
        public string HLubricatePart;
        public string HClaim;
        public long HUnitID;
        public string HUnitNumber;
        public string HUnitName;
        public long HManagerID;
        public string HManagerNumber;
        public string HManagerName;
	}
}
