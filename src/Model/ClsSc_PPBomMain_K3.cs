/*
 * Production BOM header data on ClsXt_BaseBillMain with F-prefixed fields: task link, bill
 * numbers, work type, date, item, workshop, unit, quantity, biller and checker.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsSc_PPBomMain_K3:ClsXt_BaseBillMain
    {
        public Int64 FICMOInterID;
        public string FOrderBillNo;
        public string FBillNo;
        public string FWorkTypeID;
        public DateTime FDate;
        public Int64 FItemID;
        public string FItemName;
        public string FModel;
        public Int64 FWorkShop;
        public Int64 FUnitID;
        public double FAuxQty;
        public Int64 FBillerID;
        public DateTime FCheckDate;
        public Int64 FCheckerID;
    }
}
