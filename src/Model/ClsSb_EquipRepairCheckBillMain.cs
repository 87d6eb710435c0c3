/*
 * Header record of public fields over the bill-main base; HCheckBeginDate is a DateTime here,
 * whereas ClsSc_MouldRepairCheckBillMain keeps the same-named member as a string.
 */
using System;
namespace Model
{
	public class ClsSb_EquipRepairCheckBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HEquipID;
        public DateTime HCheckBeginDate;
        public long HManagerID;
        public long HDeptID;
        public long HEmpID;
        public string HCheckResult;
        public string HExplanation;
        public string HInnerBillNo;
		public int HMouldRepairWorkID;
		}
}
