/*
 * Header record of public fields over the bill-main base; HRedBlueFlag defaults to false, and
 * HRepairType is free text with no fixed set of values here.
 */
namespace Model
{
	public class ClsSc_MouldStockBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HSCWHID;
        public long HSupID;
        public long HSupTypeID;
        public long HEmpID;
        public long HManagerID;
        public long HWHID;
        public long HSecManagerID;
        public long HKeeperID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public bool HRedBlueFlag;
        public string HRepairType;
	}
}
