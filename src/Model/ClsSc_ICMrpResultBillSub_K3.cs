/*
 * MRP result line data: ClsXt_BaseBillSub plus a single remark string.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_ICMrpResultBillSub_K3:ClsXt_BaseBillSub
    {
        public string HRemark;
    }
}
