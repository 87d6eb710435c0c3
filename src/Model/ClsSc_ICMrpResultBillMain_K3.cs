/*
 * MRP result header data on ClsXt_BaseBillMain, carrying a sales-order reference, run id, need
 * date, employee, department, material and unit ids with their number strings, plan dates and the
 * planned quantity.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsSc_ICMrpResultBillMain_K3:ClsXt_BaseBillMain
    {
        public string HSeOrderBillNo;
        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
        public Int64 HRunID;
        public DateTime HNeedDate;
        public Int64 HEmpID;
        public string HEmpNumber;
        public Int64 HDeptID;
        public string HDeptNumber;
        public Int64 HMaterID;
        public string HMaterNumber;
        public Int64 HUnitID;
        public string HUnitNumber;
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;
        public double HAuxPlanQty;
    }
}
