/*
 * Production BOM line data on ClsXt_BaseBillSub in the same nested namespace, with material and
 * unit ids and numbers, stock location, required and picked quantities, production-task and
 * sales-order links, source links, and organisation and owner ids; it has no methods.
 */
using System;
using DBUtility;

namespace Model.生产管理
{
    public class ClsSc_PPBomBillSub:ClsXt_BaseBillSub
    {
            public Int64  HMaterID;
            public string  HMaterNumber;
            public Int64  HUnitID;
            public string  HUnitNumber;
            public Int64  HWHID;
            public Int64  HSPID;
            public Int64  HBASEUNITID;
            public double  HQty;
            public string  HRemark;
            /// <summary>
            /// HQtyMust is decimal while HQty, HQtyScrap and the other quantities are double; C#
            /// allows no implicit conversion between decimal and double, so HQty - HQtyMust does
            /// not compile without a cast.
            /// </summary>
            public decimal  HQtyMust;
            /// <summary>
            /// HNumerator and HDenominator are separate doubles that nothing here divides; a caller
            /// forming their ratio while HDenominator is still 0 gets Infinity (2.0 / 0) or NaN
            /// (0.0 / 0) rather than an exception.
            /// </summary>
            public double  HNumerator;
            public double  HDenominator;
            public double  HQtyScrap;
            public DateTime  HSendDate;
            public Int64  HBomInterID;
            public Int64  HProcID;
            public string  HProcName;
            public Int64  HKeyMaterID_Line;
            public Int64  HKeyMaterID_InStock;
            public Int64  HKeyMaterID_Ready;
            public Int64  HICMOInterID;
            public string  HICMOBillNo;
            public string  HSeOrderBillNo;
            public Int64  HSeOrderInterID;
            public Int64  HSeOrderEntryID;
            public Int64  HChangeTimes;
            public Int64  HProcessID;
            public Int64  HICMOENTRYSEQ;
            public Int64  HICMOEntryID;
            public string  HPROJECTNO;
            public Int64  HOPERID;
            public Int64  HSEQ;
            public Int64  HSTOCKSTATUSID;
            public Int64  HLOT;
            public Int64  HOPTQUEUE;
            public Int64  HRESERVETYPE;
            public double  HSelPickedQty;
            public double  HSELPRCDRETURNQTY;
            public Int64  HInterID;
            public Int64  HEntryID;
            public string  HCloseMan;
            /// <summary>
            /// HEntryCloseDate defaults to DateTime.MinValue and HCloseType to 0, so a line no
            /// caller has closed reads those values.
            /// </summary>
            public DateTime  HEntryCloseDate;
            public Int64  HCloseType;
            public Int64  HSourceInterID;
            public Int64  HSourceEntryID;
            public string  HSourceBillNo;
            public string  HSourceBillType;
            public double  HRelationQty;
            public double  HRelationMoney;
            public Int64  HCHILDSUPPLYORGID;
            public Int64  HSUPPLYORGID;
            public Int64  HENTRUSTPICKORGID;
            public Int64  HSRCTRANSORGID;
            public Int64  HGROUPBYOWNERID;
            public Int64  HOWNERID;
            public Int64  HAuxPropID;
            public Int64  HERPInterID;
            public Int64  HERPEntryID;
            public double  HMoveStockQty;
            public double  HBackRelationQty;
            public string  HOWNERTYPEID;
            public string  HBatchNO;
            public string  HMTONo;
    }
}
