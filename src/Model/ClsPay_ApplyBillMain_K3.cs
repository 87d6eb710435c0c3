/*
 * Payment apply header data on ClsXt_BaseBillMain: supplier, currency, exchange rate, department,
 * employee, money and explanation as plain fields.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsPay_ApplyBillMain_K3:ClsXt_BaseBillMain
    {
        public Int64 HSupID;
        public Int64 HCurID;
        public double HExRate;
        public Int64 HDeptID;
        public Int64 HEmpID;
        public double HMoney;
        public string HExplanation;
    }
}
