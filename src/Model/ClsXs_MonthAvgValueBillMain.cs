/*
 * Monthly average value header data: explanation, inner bill number, quantity and rate on
 * ClsXt_BaseBillMain.
 */
using DBUtility;

namespace Model
{
    public class ClsXs_MonthAvgValueBillMain:ClsXt_BaseBillMain
    {
        public string HExplanation;
        public string HInnerBillNo;
        public double HQty;
        public double HRate;
    }
}
