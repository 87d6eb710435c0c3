/*
 * Header record of public fields over the bill-main base; HConkBeginDate defaults to
 * DateTime.MinValue, and HSumTimes is a float, so it keeps only about seven significant digits.
 */
using System;
namespace Model
{
	public class ClsSb_EquipConkBookBillMain:DBUtility.ClsXt_BaseBillMain
	{
        public long HGroupID;
        public float HSumTimes;
        public long HEquipID;
        public long HConkTypeID;
        public DateTime HConkBeginDate;
        public long HEmpID;
        public long HManagerID;
        public long HDeptID;
        public string HExplanation;
        public string HInnerBillNo;
	}
}
