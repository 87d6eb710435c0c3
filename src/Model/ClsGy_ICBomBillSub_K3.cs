/*
 * BOM child-line data on ClsXt_BaseBillSub, holding material, unit, quantities, waste rate,
 * warehouse and four remark strings as plain public fields.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsGy_ICBomBillSub_K3:ClsXt_BaseBillSub
    {
        public Int64 HMaterID;
        public Int64 HUnitID;
        public string HChildType;
        public double HQty;
        public double HRelQty;
        public float HWasteRate;
        public Int64 HWhID;
        public Int64 HProcID;
        public Int64 HSPID;
        public string HRemark;
        public string HRemark2;
        public string HRemark3;
        public string HRemark4;
    }
}
