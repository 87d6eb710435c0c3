/*
 * Customer rating change line data: ClsXt_BaseBillSub with one remark string.
 */
using DBUtility;

namespace Model
{
    public class ClsXs_CusRatingChangeBillSub:ClsXt_BaseBillSub
    {
        public string HRemark;
    }
}
