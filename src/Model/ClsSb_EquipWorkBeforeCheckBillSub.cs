/*
 * Entry record with the same members as ClsSb_EquipStockInCheckBillSub, declared in another order;
 * as a distinct type, its rows must be copied field by field.
 */
using System;
namespace Model
{
    public class ClsSb_EquipWorkBeforeCheckBillSub : DBUtility.ClsXt_BaseBillSub
    {
        public string HBillNo_bak;
        public long HItemSubID;
        public long HQCCheckClassID;
        public long HQCCheckItemID;
        public string HQCStd;
        public string HQCRelValue;
        public string HResult;
        public long HProcCheckEmp;
        public DateTime HProcCheckTime;
    }
}
