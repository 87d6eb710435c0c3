/*
 * Entry record of public fields over the bill-sub base; the two DateTime fields default to
 * DateTime.MinValue.
 */
using System;
namespace Model
{
	public class ClsSc_ProcExchSendWorkBillSub:DBUtility.ClsXt_BaseBillSub
	{
        public string HBillNo_bak;
        public long HProcNo;
        public long HMaterID;
        public long HUnitID;
        /// <summary>
        /// HPlanQty and HQty are decimal, which is exact for base-ten values, so 0.1 + 0.2 equals
        /// 0.3 here, unlike the double HQty in ClsSc_ProcExchWorkBackBillSub.
        /// </summary>
        public decimal HPlanQty;
        public decimal HQty;
        public long HSourceID;
        /// <summary>
        /// HWorkerID and HGroupID each sit beside a number string that nothing here keeps in step
        /// with the id.
        /// </summary>
        public long HWorkerID;
        public string HWorkerNumber;
        public long HGroupID;
        public string HGroupNumber;
        public string HBatchNo;
        public DateTime HPlanBeginDate;
        public DateTime HPlanEndDate;
        /// <summary>
        /// Each order link is an inter id, an entry id and a bill-number string, and nothing here
        /// keeps the three consistent.
        /// </summary>
        public long HWWOrderInterID;
        public long HWWOrderEntryID;
        public string HWWOrderBillNo;
        public long HICMOInterID;
        public string HICMOBillNo;
        public long HICMOEntryID;
	}
}
