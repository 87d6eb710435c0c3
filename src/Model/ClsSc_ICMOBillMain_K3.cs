/*
 * Production task header data for K3 on ClsXt_BaseBillMain, pairing many ids with matching number
 * strings (employee, customer, department, centre, material, unit, BOM) alongside plan and actual
 * dates and quantities; it has no methods.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsSc_ICMOBillMain_K3:ClsXt_BaseBillMain
    {
        public string  HSeOrderBillNo;
        public Int64  HSeOrderInterID;
        public Int64  HSeOrderEntryID;
        public Int64  HEmpID;
        public string  HEmpNumber;
        public Int64  HCusID;
        public string  HCusNumber;
        public Int64  HDeptID;
        public string  HDeptNumber;
        public Int64  HCenterID;
        public string  HCenterNumber;
        public Int64  HMaterID;
        public string  HMaterNumber;
        public Int64  HUnitID;
        public string  HUnitNumber;
        public Int64  HBomID;
        public Int64  HMainBomID;
        public string  HMainBomNumber;
        public string  HBomNumber;
        public Int64  HRoutingInterID;
        /// <summary>
        /// The four DateTime fields default to DateTime.MinValue, so an unassigned date reads as
        /// that value rather than null.
        /// </summary>
        public DateTime  HPlanBeginDate;
        public DateTime  HPlanEndDate;
        public DateTime  HBeginDate;
        public DateTime  HEndDate;
        public Int32  HLevNum;
        public double  HReadyQty;
        public double  HPlanQty;
        public string  HRemark;
        public string  HType;
        public string  HStockType;
        public string  HBatchNo;
        public Int64  HCostObjID;
        public string  HDiameter1;
        public string  HDiameter2;
        public string  HDiameter3;
        /// <summary>
        /// These five fields are doubles, not Int64, so an Int64 id converts into them implicitly,
        /// while copying one back into an Int64 needs an explicit cast.
        /// </summary>
        public double HWhID;
        public double HBillingID;
        public double HFormulaID;
        public double HAreaID;
        public double HRoutingID;
    }
}
