/*
 * Line data for the out-stock back bill on ClsXt_BaseBillSub: material, unit, quantity, price,
 * money, tax, warehouse and sales-order reference fields, with no methods.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_SeOutStockBackBillSub:ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;
        public string HRemark;
        public Int64 HMaterID;
        public Int64 HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public double HTaxPrice;
        public double HTaxMoney;
        public Int64 HWHID;
        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
        public string HSeOrderBillNo;
    }
}
