/*
 * Header record of public fields over the bill-main base; HReason and HExplanation are separate
 * free-text fields.
 */
namespace Model
{
	public class ClsSc_MouldScrapRequestBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HEmpID;
        public long HMangerID;
        public long HWHID;
        public long HDeptID;
        public string HReason;
        public string HExplanation;
        public string HInnerBillNo;
	}
}
