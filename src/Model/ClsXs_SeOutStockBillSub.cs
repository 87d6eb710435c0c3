/*
 * Out-stock line data on ClsXt_BaseBillSub: material, quantity and price fields, sales-order and
 * ERP references, and a long run of upper-case pricing, tax, currency and organisation fields; it
 * has no methods.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_SeOutStockBillSub:ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;
        public string HRemark;
        public Int64 HMaterID;
        public Int64 HUnitID;
        public double HQty;
        public double HPrice;
        public double HMoney;
        public Int64 HWHID;
        public Int64 HSeOrderInterID;
        public Int64 HSeOrderEntryID;
        /// <summary>
        /// HSeOrderBillNo and HSeORderBillNo further down differ only in letter case, which C#
        /// treats as two separate fields, so setting one leaves the other null.
        /// </summary>
        public string HSeOrderBillNo;
        public Int64 HSPID;
        public Int64 HOWNERID;
        public string HOWNERTYPEID;
        /// <summary>
        /// HSETTLEORGID is a string here, while the other organisation ids in this class are Int64.
        /// </summary>
        public string HSETTLEORGID;
        public double HMoveStockQty;
        public Int64 HAuxPropID;
        public string HBatchNO;
        public string HMTONo;
        public Int64 HERPInterID;
        public Int64 HERPEntryID;
        public string HSeORderBillNo;
        public string HCUSTMATID;
        public Int64 HBASEUNITID;
        public string HBFLOWID;
        public Int64 HOUTCONTROL;
        public Int64 HSTOCKUNITID;
        public string HROWTYPE;
        public string HROWID;
        public string HPARENTROWID;
        public Int64 HPARENTMATID;
        public Int64 HTAXCOMBINATION;
        public double HPRICECOEFFICIENT;
        public double HSYSPRICE;
        public double HLIMITDOWNPRICE;
        public Int64 HPRICEUNITID;
        /// <summary>
        /// HTAXPRICE and HTAXRATE are independent doubles, HTaxRate_TAX further down is yet another
        /// field, and nothing in this class keeps them in step.
        /// </summary>
        public double HTAXPRICE;
        public double HTAXRATE;
        public double HTAXNETPRICE;
        public double HDISCOUNTRATE;
        public Int64 HISFREE;
        public Int64 HLOCALCURRID;
        public Int64 HSETTLECURRID;
        public Int64 HEXCHANGETYPEID;
        public Int64 HSETTLETYPEID;
        public Int64 HRECEIPTCONDITIONID;
        public double HEXCHANGERATE;
        public Int64 HISINCLUDEDTAX;
        public Int64 HISPRICEEXCLUDETAX;
        public Int64 HTAXRATEID;
        public double HTaxRate_TAX;
        public double HCOSTPERCENT;
        public Int64 HVAT;
        public Int64 HSELLERWITHHOLDING;
        public Int64 HBUYERWITHHOLDING;
    }
}
