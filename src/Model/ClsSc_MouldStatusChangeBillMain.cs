/*
 * Header record of public fields over the bill-main base: a print count, two long ids and three
 * free-text fields.
 */
namespace Model
{
	public class ClsSc_MouldStatusChangeBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HPrintQty;
        public long HEmpID;
        public long HDeptID;
        public string HReason;
        public string HExplanation;
        public string HInnerBillNo;
	}
}
