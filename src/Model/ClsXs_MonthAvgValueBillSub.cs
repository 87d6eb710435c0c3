/*
 * Monthly average value line data on ClsXt_BaseBillSub: a value id, a sum, a series of HQty_
 * fields, totals and two average values.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_MonthAvgValueBillSub:ClsXt_BaseBillSub
    {
        public DateTime HEntryCloseDate;
        public string HRemark;
        public Int64 HValueID;
        public double HSumValue;
        public double HQty_JJG;
        public double HQty_ZP;
        public double HQty_CJJS;
        public double HQty_ZZYB;
        public double HQty_ZZSB;
        public double HQty_BMCL;
        public double HQty_CK;
        public double HQty_JH;
        public double HQty_JY;
        public double HQty_JS;
        public double HQty_GY;
        public double HlineTotal;
        /// <summary>
        /// HAvgValue and HAvgValue2 are stored rather than computed from HSumValue or the
        /// quantities, so they change only when assigned.
        /// </summary>
        public double HAvgValue;
        public double HQty_GLFT;
        public double HSumTotal;
        public double HAvgValue2;
    }
}
