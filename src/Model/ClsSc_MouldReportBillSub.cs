/*
 * Entry record of public fields over the bill-sub base; both DateTime fields default to
 * DateTime.MinValue until assigned.
 */
using System;
namespace Model
{
	public class ClsSc_MouldReportBillSub:DBUtility.ClsXt_BaseBillSub
	{
        public long HMaterID;
        public long HPropertyID;
        public long HSecUnitID;
        public float HSecUnitRate;
        public long HUnitID;
        public string HBatchNo;
        public float HDesignLife;
        public float HLeaveLife;
        public long HEmpID;
        public string HEmpNumber;
        public long HSourceID;
        public DateTime HRelBeginDate;
        public DateTime HRelEndDate;
        public float HTimes;
        public double HQty;
        /// <summary>
        /// HQty and HCheckQty are doubles while HBadCount, HWasterQty and HWasterQty2 are floats,
        /// and nothing here checks that the counts stay within HQty.
        /// </summary>
        public double HCheckQty;
        public float HBadCount;
        public float HWasterQty;
        public float HWasterQty2;
        public double HPrice;
        /// <summary>
        /// HMoney is a double here, unlike the float HMoney in ClsSc_MouldPlanBillSub, so values
        /// moved from there widen without loss.
        /// </summary>
        public double HMoney;
        public long HCheckEmpID;
        public long HProcID;
	}
}
