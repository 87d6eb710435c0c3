/*
 * Plan order line data: customer, material, unit, quantity, begin and end dates and a remark on
 * ClsXt_BaseBillSub.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsSc_PPOrderBillSub_K3:ClsXt_BaseBillSub
    {
        public Int64 HCusID;
        public Int64 HMaterID;
        public Int64 HUnitID;
        public double HQty;
        public DateTime HBeginDate;
        public DateTime HEndDate;
        public string HRemark;
    }
}
