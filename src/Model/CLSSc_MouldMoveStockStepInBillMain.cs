/*
 * Holds one header record as public fields over the bill-main base, with no logic of its own, so
 * unset ids stay 0, strings null and HRedBlueFlag false.
 */
namespace Model
{
	public class ClsSc_MouldMoveStockStepInBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HSupID;
        public long HWHID;
        public long HSCWHID;
        public long HEmpID;
        public long HManagerID;
        public long HSecManagerID;
        public long HKeeperID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public string HRemark;
        public bool HRedBlueFlag;
        public string HStockStyle;
	}
}
