/*
 * Header record of public fields over the bill-main base; HSumTimes is a float and HMouldID a long
 * id.
 */
namespace Model
{
	public class ClsSc_MouldReportBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public long HGroupID;
        public float HSumTimes;
        public long HMouldID;
	}
}
