/*
 * Entry record of public fields over the bill-sub base; the begin and end dates default to
 * DateTime.MinValue.
 */
using System;
namespace Model
{
	public class ClsSc_MouldPlanBillSub:DBUtility.ClsXt_BaseBillSub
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
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public float HTimes;
        public double HQty;
        public double HPrice;
        /// <summary>
        /// HMoney is a float while HQty and HPrice are doubles, so a product stored here is cut to
        /// float precision; for example, 123456.78 becomes 123456.78125.
        /// </summary>
        public float HMoney;
        public long HProcID;
	}
}
