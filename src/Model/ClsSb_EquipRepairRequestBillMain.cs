/*
 * Header record of public fields over the bill-main base; HPlanTimes is a double paired with the
 * HCycleUnit string, and both dates default to DateTime.MinValue.
 */
using System;
namespace Model
{
	public class ClsSb_EquipRepairRequestBillMain:DBUtility.ClsXt_BaseBillMain
	{
		public long HEquipID;
		public long HRepairID;
		/// <summary>
		/// 开始日期
		/// </summary>
		public DateTime HRepairBeginDate;
		/// <summary>
		/// 结束日期
		/// </summary>
		public DateTime HRepairEndDate;
		public string HRepairContent;
		public string HCycleUnit;
		public double HPlanTimes;
		public long HMangerID;
		public long HDeptID;
		public string HExplanation;
		public string HInnerBillNo;
	}
}
