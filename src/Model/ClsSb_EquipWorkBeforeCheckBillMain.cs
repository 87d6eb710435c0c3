/*
 * Header record with the same five public fields as ClsSb_EquipStockInCheckBillMain, declared as a
 * separate type.
 */
namespace Model
{
	public class ClsSb_EquipWorkBeforeCheckBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HPrintQty;
        public long HSupID;
        public long HEquipID;
        public long HFirstCheckEmp;
        public string HCheckerResult;
	}
}
