/*
 * Sales invoice header data on ClsXt_BaseBillMain with party, currency, staff and money fields
 * plus hook status, kept as plain public fields with no methods.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsXs_InvoiceBillMain:ClsXt_BaseBillMain
    {
        public Int64 HSellSID;
        public Int64 HSSID;
        public DateTime HReceiveDate;
        public Int64 HCusID;
        public Int64 HCurID;
        /// <summary>
        /// HExRate is a float, so a rate of 0.1 becomes about 0.100000001 once widened to double in
        /// an amount calculation.
        /// </summary>
        public float HExRate;
        public Int64 HEmpID;
        public Int64 HManagerID;
        public Int64 HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
        public Boolean HRedBlueFlag;
        public double HSumMoney;
        public double HCheckMoney;
        public double HCheckMoneyFor;
        public double HRemainMoney;
        public Int64 HCheckStatus;
        public string HHookMan;
        public DateTime HHookDate;
    }
}
