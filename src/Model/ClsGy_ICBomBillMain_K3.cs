/*
 * BOM header data for K3 on ClsXt_BaseBillMain: parent, version, material, unit and quantity
 * fields, stored as public fields with no methods.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsGy_ICBomBillMain_K3:ClsXt_BaseBillMain
    {
        public Int64 HParentID;
        public string HVersion;
        public string HStatus;
        public string HPicNo;
        public Int64 HMaterID;
        public Int64 HMaterTypeID;
        public Int64 HPropertyID;
        public Int64 HUnitID;
        public double HQty;
        /// <summary>
        /// HProdRate is a float, so it keeps only about seven significant digits.
        /// </summary>
        public float HProdRate;
        public string HJump;
        public Int64 HMainBomID;
        public Int64 HBomID;
    }
}
