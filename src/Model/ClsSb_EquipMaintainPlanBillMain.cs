/*
 * Header record of public fields over the bill-main base; HCheckCycle (long) and HCycleUnit
 * (string) are held separately, with no check between them.
 */
using System;
namespace Model
{
	public class ClsSb_EquipMaintainPlanBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HEquipID;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public string HCycleUnit;
        public long HCheckCycle;
        public string HExplanation;
        public string HInnerBillNo;
        public int HMouldMaintainRuleID;
	}
}
