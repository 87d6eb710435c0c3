/*
 * Line data for the second sales invoice kind, matching ClsXs_InvoiceBillSub field for field on
 * ClsXt_BaseBillSub, with no methods.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_InvoiceSpecBillSub:ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;
        public string HRemark;
        public Int64 HMaterID;
        public Int64 HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public float HTaxRate;
        public double HTaxMoney;
        public double HlineTotal;
        public Int64 HPOOrderInterID;
        public Int64 HPOOrderEntryID;
        public string HPOOrderBillNo;
        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
        public string HSeOrderBillNo;
        public double HTaxPrice;
        public double HDiscountRate;
        public double HRelTaxPrice;
        public double HlineTotalBB;
        public double HMoneyBB;
        /// <summary>
        /// HSeOrderTaxPrice sits beside HTaxPrice and HRelTaxPrice as an independent double; this
        /// class does not relate the three.
        /// </summary>
        public double HSeOrderTaxPrice;
    }
}
