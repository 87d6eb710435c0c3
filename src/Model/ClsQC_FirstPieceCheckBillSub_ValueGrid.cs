/*
 * Declares two row types with identical fields, each extending the bill-sub base separately, so a
 * field added to one does not appear in the other.
 */
namespace Model
{
    public class ClsQC_FirstPieceCheckBillSub_ValueGrid : DBUtility.ClsXt_BaseBillSub
    {
		/// <summary>
		/// 检验项目
		/// </summary>
		public long HItemID;
		public long HSEQ;
		/// <summary>
		/// 合格判定
		/// </summary>
		public string HInSpectResult;
		/// <summary>
		/// The value is held three ways (double, long and string), and nothing here keeps them
		/// consistent, so a row may carry any one of them, several, or none.
		/// </summary>
		public double HInSpectValue;
		public long HInSpectValueB;
		public string HInSpectValueT;
    }

    public class ClsQC_ProcessCheckBillSub_ValueGrid : DBUtility.ClsXt_BaseBillSub
    {
        /// <summary>
        /// 检验项目
        /// </summary>
        public long HItemID;
        public long HSEQ;
        /// <summary>
        /// 合格判定
        /// </summary>
        public string HInSpectResult;
        /// <summary>
        /// Same three-way value as the row type above; it defaults to 0, 0 and null until assigned.
        /// </summary>
        public double HInSpectValue;
        public long HInSpectValueB;
        public string HInSpectValueT;
    }
}
