/*
 * Header record of four public fields over the bill-main base, with no behaviour.
 */
namespace Model
{
	public class ClsSc_ProcExchSendWorkBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HWorkShopID;
        public string HExplanation;
        public string HInnerBillNo;
        public long HPrintQty;
	}
}
