/*
 * Sales order line data on ClsXt_BaseBillSub with a wide set of quantity, price, tax, currency,
 * organisation and ERP link fields; it has no methods, so each field is set by the caller and none
 * is derived from another.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_SeOrderBillSub:ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;
        public string HRemark;
        public Int64 HMaterID;
        public Int64 HUnitID;
        /// <summary>
        /// HQty is a nullable double and starts as null; arithmetic with it then yields null, so
        /// null * 5.0 is null, and reading HQty.Value while it is null throws
        /// InvalidOperationException.
        /// </summary>
        public double? HQty;
        public double HPrice;
        public double HMoney;
        public float HTaxRate;
        public double HTaxMoney;
        public double HlineTotal;
        public double HlineTotalBB;
        public DateTime HDate;
        public double HTaxPrice;
        public double HDiscountRate;
        public double HRelTaxPrice;
        public double HOutStockQty;
        public double HInvoiceQty;
        public Int64 HInterID;
        public Int64 HEntryID;
        public Int64 HSourceInterID;
        public Int64 HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public double HRelationQty;
        public Int64 HPropertyID;
        public string HBatChNo;
        public Int64 HAuxPropID;
        public string HMTONo;
        public Int64 HERPInterID;
        public Int64 HERPEntryID;
        /// <summary>
        /// HBackRelationQty is decimal while HRelationQty is double; C# has no implicit conversion
        /// between the two, so comparing them needs an explicit cast.
        /// </summary>
        public decimal HBackRelationQty;
        public Int64 HWhID;
        public Int64 HSPID;
        /// <summary>
        /// HLineTotal and HlineTotal are two distinct fields because C# names are case-sensitive;
        /// the first is decimal and the second double, so each must be set on its own.
        /// </summary>
        public decimal HLineTotal;
        public Int64 HSTOCKORGID;
        public Int64 HOWNERID;
        public string HOWNERTYPEID;
        public string HMAPID;
        public Int64 HSTOCKUNITID;
        public Int64 HBASEUNITID;
        public string HBFLOWID;
        public Int64 HSETTLEORGID;
        public Int64 HTAXCOMBINATION;
        public Int64 HPRICEUNITID;
        public Int64 HISFREE;
        public decimal HPRICECOEFFICIENT;
        public decimal HSYSPRICE;
        public decimal HLIMITDOWNPRICE;
        public Int64 HPARENTMATID;
        public string HROWTYPE;
        public string HROWID;
        public string HPARENTROWID;
        public Int64 HDELIVERYCONTROL;
        public Int64 HLOCALCURRID;
        public Int64 HEXCHANGETYPEID;
        public Int64 HSETTLECURRID;
        public Int64 HSETTLEMODEID;
        public Int64 HRECCONDITIONID;
        public Int64 HISINCLUDEDTAX;
        public Int64 HISPRICEEXCLUDETAX;
        public decimal HEXCHANGERATE;
        public Int64 HTAXRATEID;
        public decimal HCOSTPERCENT;
        public Int64 HVAT;
        public Int64 HSELLERWITHHOLDING;
        public Int64 HBUYERWITHHOLDING;
        public Int64 HPRICELISTENTRY;
    }
}
