/*
 * Production BOM header data on ClsXt_BaseBillMain in a nested namespace, declaring bill identity,
 * audit, close and delete fields alongside production-task, sales-order and organisation links,
 * all as public fields.
 */
using System;
using DBUtility;

namespace Model.生产管理
{
    public class ClsSc_PPBomBillMain:ClsXt_BaseBillMain
    {
            public string  HBillNo;
            public Int64  HMaterID;
            public Int64  HUnitID;
            public Int64  HDeptID;
            public DateTime  HDate;
            public double  HQty;
            public string  HRemark;
            public Int64  HYear;
            public Int64  HPeriod;
            public string  HBillType;
            public string  HBillSubType;
            public Int64  HInterID;
            /// <summary>
            /// HBillStatus and HCloseType are Int64 codes here, so any number can be stored and the
            /// meaning of each value rests with callers.
            /// </summary>
            public Int64  HBillStatus;
            public Int64  HCheckItemNextID;
            public Int64  HCheckFlowID;
            /// <summary>
            /// Every audit time in this class, from HBackDate through HDeleteDate, is a string
            /// while HDate is DateTime, so these need parsing before any date arithmetic.
            /// </summary>
            public string  HBacker;
            public string  HBackDate;
            public string  HChecker;
            public string  HCheckDate;
            public string  HMaker;
            public string  HMakeDate;
            public string  HUpDater;
            public string  HUpDateDate;
            public string  HCloseMan;
            public string  HCloseDate;
            public Int64  HCloseType;
            public string  HDeleteMan;
            public string  HDeleteDate;
            public Int64  HICMOInterID;
            public Int64  HCheckItemNowID;
            public Int64  HSeOrderInterID;
            public Int64  HSeOrderEntryID;
            public string  HSeOrderBillNo;
            public string  HType;
            public Int64  HSeOrderEntrySEQ;
            public Int64  HICMOEntrySEQ;
            public string  HREQSRC;
            public Int64  HICMOEntryID;
            public Int64  HPRDORGID;
            public Int64  HENTRUSTORGID;
            public Int64  HPARENTOWNERID;
            public string  HPARENTOWNERTYPEID;
            public Int64  HERPInterID;
            public string  HERPBillType;
    }
}
