/*
 * Production task line data: ClsXt_BaseBillSub with one extra remark string.
 */
using DBUtility;

namespace Model
{
    public class ClsSc_ICMOBillSub_K3:ClsXt_BaseBillSub
    {
        public string HRemark;
    }
}
