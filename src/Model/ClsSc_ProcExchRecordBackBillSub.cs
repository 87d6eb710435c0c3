/*
 * Entry record over the bill-sub base that mixes two public fields with auto-properties, so code
 * that reflects only over properties, such as Type.GetProperties or property-based binding, misses
 * HBillNo_bak and HItemSubID.
 */
using System;
namespace Model
{
    public class ClsSc_ProcExchRecordBackBillSub : DBUtility.ClsXt_BaseBillSub
    {
        /// <summary>
        /// These two are plain fields, not properties, unlike the rest of this type.
        /// </summary>
        public string HBillNo_bak;
        public long HItemSubID;
        public long HProcNo { get; set; }
        public long HProcID { get; set; }
        public long HCenterID { get; set; }
        public long HSupID { get; set; }
        public long HDeptID { get; set; }
        public long HICMOInterID { get; set; }
        public long HSeOrderInterID { get; set; }
        public long HSeOrderEntryID { get; set; }
        /// <summary>
        /// Each order link is an inter id, an entry id and a bill-number string, and nothing here
        /// keeps them consistent; unset ids stay 0.
        /// </summary>
        public long HICMOEntryID { get; set; }
        public long HWWOrderInterID { get; set; }
        public long HWWOrderEntryID { get; set; }
        /// <summary>
        /// HSupFlag defaults to false until set.
        /// </summary>
        public bool HSupFlag { get; set; }
        public string HWorkRemark { get; set; }
        public string HMouldNo { get; set; }
        public string HWWOrderBillNo { get; set; }
        public string HProcWorkNum { get; set; }
        public string HICMOBillNo { get; set; }
        public string HSeOrderBillNo { get; set; }
        /// <summary>
        /// HTimeUnit is free text that goes with the HPlanWorkTimes and HStdWorkTime doubles;
        /// nothing here checks or converts units.
        /// </summary>
        public string HTimeUnit { get; set; }
        public string HProcType { get; set; }
        public double HQty { get; set; }
        public double HPlanWorkTimes { get; set; }
        public double HStdWorkTime { get; set; }
        /// <summary>
        /// Both plan dates default to DateTime.MinValue, with no check that the begin precedes the
        /// end.
        /// </summary>
        public DateTime HPlanBeginDate { get; set; }
        public DateTime HPlanEndDate { get; set; }
    }
}
