/*
 * Header record of public fields over the bill-main base; it carries its own quantity, price,
 * amount and life doubles plus several free-text fields, and its entry type
 * ClsSc_MouldPOContractBillSub adds no members.
 */
using System;
namespace Model
{
	public class ClsSc_MouldPOContractBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public string HBackRemark;
        public long HPrintQty;
        public string HContractName;
        public long HDeptID;
        public long HEmpID;
        public long HSupID;
        public long HCurID;
        public DateTime HPlanEndDate;
        public string HAnalyse;
        public string HKeyAolve;
        public string HPlanResult;
        public string HAdvice;
        public string HMouldNo;
        public string HName;
        public string HModel;
        public string HModel2;
        public double HQty;
        /// <summary>
        /// HMoney is stored, not computed: with HQty 2 and HPrice 150 it holds 300 only if that
        /// value is assigned.
        /// </summary>
        public double HPrice;
        public double HMoney;
        public double HDesignLife;
        public string HExplanation;
        public string HInnerBillNo;
	}
}
