/*
 * Entry record of public fields over the bill-sub base; HQCStd, HQCRelValue and HResult are plain
 * strings, so nothing here parses or compares them.
 */
using System;
namespace Model
{
	public class ClsSb_EquipStockInCheckBillSub:DBUtility.ClsXt_BaseBillSub
	{
        public string HBillNo_bak;
        public long HItemSubID;
        public long HQCCheckClassID;
        public long HQCCheckItemID;
        public long HProcCheckEmp;
        public string HQCStd;
        public string HQCRelValue;
        public string HResult;
        public DateTime HProcCheckTime;
	}
}
