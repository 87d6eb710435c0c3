/*
 * Header record with the same property members as ClsSc_ProcExchRecordBackBillMain but as a
 * separate type; every member is an auto-implemented property, so property reflection and binding
 * see all of them.
 */
namespace Model
{
    public class ClsSc_ProcExchWorkBackBillMain : DBUtility.ClsXt_BaseBillMain
    {
        public long HPrintQty { get; set; }
        public long HICMOInterID { get; set; }
        public long HICMOEntryID { get; set; }
        public long HProcExchInterID { get; set; }
        public long HProcExchEntryID { get; set; }
        /// <summary>
        /// The begin and end bounds are independent longs, with no check here that the begin does
        /// not come after the end.
        /// </summary>
        public long HProcExchBegNO { get; set; }
        public long HProcExchEndNO { get; set; }
        /// <summary>
        /// HProcBegID and HProcEndID are likewise not checked against each other.
        /// </summary>
        public long HProcBegID { get; set; }
        public long HProcEndID { get; set; }
        public long HMaterID { get; set; }
        public long HUnitID { get; set; }
        public long HEmpID { get; set; }
        public long HWorkShopID { get; set; }
        public long HPRDORGID { get; set; }
        public string HICMOBillNo { get; set; }
        public string HProcExchBillNo { get; set; }
        public string HExplanation { get; set; }
        public string HBatchNo { get; set; }
        public string HOrderProcNo { get; set; }
        public string HInnerBillNo { get; set; }
        /// <summary>
        /// HPlanQty and HQty are doubles, with no check that HQty stays within HPlanQty, and they
        /// are not the decimals used in ClsSc_ProcExchSendWorkBillSub.
        /// </summary>
        public double HPlanQty { get; set; }
        public double HQty { get; set; }
    }
}
