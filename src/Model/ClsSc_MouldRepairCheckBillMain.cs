/*
 * Header record of public fields over the bill-main base; HCheckBeginDate is a string, so no date
 * parsing or range check happens in this type, and HMouldRepairWorkID is an int.
 */
namespace Model
{
	public class ClsSc_MouldRepairCheckBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HMouldID;
        public string HCheckBeginDate;
        public string HCheckResult;
        public long HEmpID;
        public long HManagerID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public int HMouldRepairWorkID;
	}
}
