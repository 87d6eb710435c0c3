/*
 * Line data for a K3 purchase order, held only in public fields on ClsXt_BaseBillSub with no
 * methods or validation.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsCg_POOrderBillSub_K3:ClsXt_BaseBillSub
    {
        public Int64 HInterID;
        public Int64 HEntryID;
        public Int64 HMaterID;
        public Int64 HCusBomID;
        public string HCusBom;
        public Int64 HPropertyID;
        public Int64 HUnitID;
        public Int64 HSecUnitID;
        public double HSecUnitRate;
        public double HQty;
        public double HPrice;
        public double HTaxPrice;
        public double HMoney;
        public double HTaxRate;
        public double HTaxMoney;
        /// <summary>
        /// HlineTotal is stored apart from HMoney and HTaxMoney, and nothing in this class keeps
        /// the three consistent, so whoever fills a line must set each one.
        /// </summary>
        public double HlineTotal;
        public DateTime HDate;
        public string HCloseMan;
        public Boolean HCloseType;
        public string HRemark;
        public Int64 HSourceInterID;
        public Int64 HSourceEntryID;
        public string HSourceBillNo;
        public string HSourceBillType;
        public double HRelationQty;
        public string HBatchNo;
    }
}
