/*
 * Plain header data for a K3 purchase order: public fields added to ClsXt_BaseBillMain with no
 * methods, so callers set and read every value unchecked.
 */
using System;
using DBUtility;

namespace Model
{
    public class ClsCg_POOrderBillMain_K3:ClsXt_BaseBillMain
    {
        public Int64 HCusID;
        public string HAddress;
        public Int64 HSSID;
        public Int64 HCurID;
        public double HExRate;
        public Int64 HMangerID;
        public Int64 HDeptID;
        public Int64 HEmpID;
        public string HExplanation;
        public Int64 HBillerID;
        public Int64 HCheckerID;
    }
}
