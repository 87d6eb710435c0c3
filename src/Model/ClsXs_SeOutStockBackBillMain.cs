/*
 * Header data for the out-stock back bill on ClsXt_BaseBillMain: department, staff, address,
 * customer, currency, exchange rate, warehouse and text fields.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_SeOutStockBackBillMain:ClsXt_BaseBillMain
    {
        public Int64 HDeptID;
        public Int64 HEmpID;
        public Int64 HManagerID;
        public string HAddress;
        public Int64 HSSID;
        public Int64 HCusID;
        public Int64 HCurID;
        public float HExRate;
        public Int64 HWHID;
        public string HExplanation;
        public string HInnerBillNo;
    }
}
